// Stand-in for Mono.Android's Android.OS.Bundle: the saved state that Android hands to OnCreate (none here).
namespace Android.OS
{
    public class Bundle
    {
    }
}
