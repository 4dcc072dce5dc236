/*
 * Declares an empty internal class whose only member is a parameterless constructor.
 */
namespace CultureInfo1
{
    internal class DateTimeFormat
    {
        public DateTimeFormat()
        {
        }
    }
}
