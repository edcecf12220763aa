/*
 * Builds two Time values and prints them as total minutes, as hours:minutes, and as their sum.
 */
using System;

namespace Øvelser
{
    class Program
    {
        static void Main(string[] args)
        {
            Time t1 = new Time(10, 5);
            Time t2 = new Time(0, 45);
            // Time.ToString gives total minutes, so this prints t1=605, t2=45.
            Console.WriteLine("t1={0}, t2={1}", t1, t2);
            Console.WriteLine("t1={0}, t2={1}:{2:00}",
                              string.Format("{0}:{1:00}", t1.Hours, t1.Minutes), 
                              t2.Hours, t2.Minutes);
            // Adds 605+45 minutes and prints 650.
            Console.WriteLine("t1+t2={0}", t1+t2);

            Console.ReadKey();
        }
    }
}
