using System;

namespace App
{
	/// <summary>
	/// Checks a nine-digit identification number by its check digit (mod 10): from the left, every
	/// second digit is doubled, the digits of the products are summed with the other digits, and
	/// the total must be a multiple of 10. The number is an int, so leading zeros are put back
	/// before the check; 046454286 passes, 123456789 does not.
	/// </summary>
	internal static class Validator2
	{
		public static bool IsValid(int number)
		{
			if (number < 0 || number > 999999999)
				return false;
			string digits = number.ToString("D9");
			int sum = 0;
			for (int i = 0; i < 9; i++)
			{
				int d = digits[i] - '0';
				if (i % 2 == 1)
				{
					d *= 2;
					if (d > 9)
						d -= 9;
				}
				sum += d;
			}
			return sum % 10 == 0;
		}
	}
}
