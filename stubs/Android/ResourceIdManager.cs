// Stand-in for Mono.Android's Android.Runtime.ResourceIdManager: here no library resource ids need updating.
namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        public static void UpdateIdValues()
        {
        }
    }
}
