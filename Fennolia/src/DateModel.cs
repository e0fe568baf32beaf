/*
 * Empty class; its parameterless constructor sets no state.
 */
namespace Fennolia
{
    class DateModel
    {
        public DateModel()
        {
        }
    }
}
