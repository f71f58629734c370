/*
 * Calls a private static prime-number check through reflection and compares its result with
 * expected values, including 1, a negative number and int.MaxValue.
 */
using System;
using System.Reflection;
using Xunit;

public class AsalMiTest
{
	[Theory]
	[InlineData(7, true)]
	[InlineData(9, false)]
	[InlineData(1, false)]
	[InlineData(-7, false)]
	[InlineData(int.MaxValue, true)]
	public void AsalMi(int s, bool asal)
	{
		// The assembly-qualified type name and the NonPublic | Static flags are needed to reach
		// the non-public static method.
		MethodInfo asalMi = Type.GetType("asal_olup_olmadigi_metodlar1.Program, asal_olup_olmadigi_metodlar1").GetMethod("AsalMi", BindingFlags.NonPublic | BindingFlags.Static);
		// The target is null because the method is static, and the boxed result is compared with
		// the expected bool.
		Assert.Equal(asal, asalMi.Invoke(null, new object[] { s }));
	}
}
