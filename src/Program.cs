/*
 * Reads an integer from the console, tests it for primality by counting its divisors, and prints
 * the verdict, then waits for a key.
 */
using System;

namespace asal_olup_olmadigi_metodlar1
{
	internal class Program
	{
		private static bool AsalMi(int s)
		{
			int num = 0;
			bool result = false;
			long i = 1;
			while (i <= s)
			{
				if (s % i == 0)
				{
					num++;
				}
				i++;
			}
			// Prime means exactly two divisors: 7 counts 1 and 7; 1 counts one; zero and negatives
			// skip the loop and count none.
			if (num == 2)
			{
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		private static void Main(string[] args)
		{
			Console.Write("Bir sayı giriniz: ");
			int num = Convert.ToInt32(Console.ReadLine());
			if (AsalMi(num))
			{
				Console.WriteLine("{0} sayısı asaldır.", num);
			}
			else
			{
				Console.WriteLine("{0} sayısı Asal değildir.", num);
			}
			Console.ReadKey();
		}
	}
}
