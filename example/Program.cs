using System;

namespace SSS4_sharp
{
    /// <summary>
    /// Calls each of Common's checks and lookups once and prints what comes back.
    /// </summary>
    static class Program
    {
        static void Main()
        {
            Console.WriteLine(Common.irohantei(0x12345678, 0x4449, 0));
            Console.WriteLine(Common.mezaitoa(8));
            Console.WriteLine(Common.seikakuitoa(10));
            Console.WriteLine(Common.traineritoa(29));
        }
    }
}
