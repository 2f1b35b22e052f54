/*
 * Holds one shared Computer object, created when the class first loads.
 */
using Microsoft.VisualBasic.Devices;

namespace m1.My
{
    internal static class MyProject
    {
        internal static Computer Computer { get; } = new Computer();
    }
}
