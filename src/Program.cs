/*
 * Runs a series of numeric experiments (integer division, mixed int/double arithmetic,
 * floating-point rounding, overflow, array filling and exception handling). It then divides two
 * integers read from the console and prints an error message if the input is invalid.
 */
using System;

namespace CS_Console
{
    class Program
    {
        private static int divided = 0;

        static void Main(string[] args)
        {
            int i;
            double d;              // 1*10^-308     .. 1*10^308 

            int a = 10;
            int b = 20;
            double result = 10.5;
            // Both operands are int, so 10 / 20 truncates to 0.
            i = a / b;
            // a / 100 is integer division and gives 0, so d stays 10.5.
            d = result + a / 100;

            // приведение a к типу double
            d = result + (a / 100.0);
            // Division binds tighter than addition, so this equals the parenthesised form: 10.5 +
            // 0.1.
            d = result + a / 100.0;

            double x = Math.Sin(0);
            // Math.PI is only an approximation of pi, so the result is a tiny nonzero number, not
            // 0.
            x = Math.Sin(Math.PI);

            double sum1 = 0, inc1 = 0.001;
            float sum2 = 0, inc2 = 0.001f;
            int max = 1000000, counter = 0;
            // Adding 0.001 a million times accumulates rounding error, and the float sum drifts
            // much further from 1000 than the double sum.
            while (counter < max)
            {
                sum1 = sum1 + inc1;
                sum2 = sum2 + inc2;
                counter++;
            }
            // A single multiplication rounds once instead of a million times.
            sum1 = inc1 * max;
            sum2 = inc2 * max;
            double arg1;
            for (arg1 = -1; arg1 < 1; arg1 += 0.1)
            {
                // This is double arithmetic, so even an exact 0 would give NaN rather than
                // throwing.
                double y = 100 * arg1 / arg1;
            }
            int exp2x = 1;
            // With unchecked int arithmetic, the value reaches int.MinValue after 31 doublings and
            // 0 after 32.
            for (int j = 0; j < 64; j++)
            {
                exp2x = exp2x * 2;
            }
            exp2x = 1;
            long exp2xx = 1;
            uint uexp2x = 1;
            ulong ulexp2x = 1;
            decimal dcexp2x = 1;
            double dexp2x = 1;
            // After 64 doublings, the int, long, uint and ulong values wrap to 0, while the double
            // and decimal values hold 2^64 exactly.
            for (int k = 0; k < 64; k++) {
                exp2x = exp2x * 2;
                exp2xx = exp2xx * 2;
                uexp2x *= 2;
                ulexp2x = ulexp2x * 2;
                dexp2x = dexp2x * 2;
                dcexp2x = dcexp2x * 2;
            }
            Console.WriteLine("Next");

            int[] arr1d = new int[5];
            for (int j = 1; j <= 5; j = j + 1)
                arr1d[j - 1] = j;
            int[,] arr2d = new int[5, 5];
            for (int j = 0; j < 5; j++)
                for (int k = 0; k < 5; k++)
                    arr2d[j, k] = j + k;
            for (int j = 0; j < 5; j++)
                for (int k = 0; k < 5; k++)
                {
                    int element = arr2d[j, k];
                }
            for (int j = -10; j <= 10; j++)
            {
                try
                {
                    // When j is 0, this throws and the catch stores int.MaxValue. The loop
                    // finishes with 12 / 10 = 1.
                    divided = 12 / j;
                }
                catch
                {
                    divided = int.MaxValue;
                }
            }
            try
            {
                int x1 = Convert.ToInt32(Console.ReadLine());
                int x2 = Convert.ToInt32(Console.ReadLine());
                Console.WriteLine(x1 / x2);
            }

            catch (DivideByZeroException)
            {
                Console.WriteLine("Помилка: дiлення на нуль");
            }
            catch (Exception e) when (e is FormatException || e is OverflowException)
            {
                Console.WriteLine("Помилка: при введенi цифр");
            }
            Console.WriteLine("Натиснiть довiльну клавишу");
            Console.ReadKey();
        }
    }
}
