// Stand-in for the vendor's licence manager that BRARENIA.Common.Licensing.LicenseUtility calls, with only
// the members it calls. It accepts no code at all: every check fails and leaves every option off.
using System;

/// <summary>
/// The licence manager: checks a licence code against its owner and holds what the last check decoded.
/// </summary>
public static class LicenseManager
{
	/// <summary>Number of option flags a licence carries.</summary>
	private const int OptionCount = 36;

	/// <summary>The option flags of the last checked code; all off when no code was accepted.</summary>
	public static bool[] Option = new bool[OptionCount];

	/// <summary>Number of users the last checked code allows.</summary>
	public static short NoOfUsers;

	/// <summary>Two-digit year in which the last checked code expires.</summary>
	public static short Year;

	/// <summary>Month (1-12) in which the last checked code expires.</summary>
	public static short Month;

	/// <summary>
	/// Checks a licence code for its owner and decodes it into Option, NoOfUsers, Year and Month.
	/// No code is accepted here: what an earlier check left is cleared and the answer is false.
	/// </summary>
	/// <param name="licenseCode">The licence code.</param>
	/// <param name="licenseOwner">The licence owner the code was issued to.</param>
	/// <returns>Always false: the code is refused.</returns>
	public static bool CheckNewCode(string licenseCode, string licenseOwner)
	{
		Array.Clear(Option, 0, Option.Length);
		NoOfUsers = 0;
		Year = 0;
		Month = 0;
		return false;
	}
}
