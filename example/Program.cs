/*
 * Prints the name, unset value and member names of five control and form enums, using one generic
 * helper per type.
 */
using System;
using WpfApp.Control;
using WpfApp.Form;

namespace WpfApp.Example
{
    class Program
    {
        static void Main()
        {
            Print<ScrollDirection>();
            Print<TextBoxInputMode>();
            Print<TextBoxMask>();
            Print<EQType>();
            Print<EQChangeType>();
        }

        static void Print<T>() where T : struct, Enum
        {
            // The unset value is default(T), which prints as the member numbered zero, or as 0 if
            // no member has it.
            Console.WriteLine($"{typeof(T).Name}: unset = {default(T)}, members = {string.Join(", ", Enum.GetNames<T>())}");
        }
    }
}
