/*
 * Tests LicenseUtility's static license state. A refused code, an empty owner or an empty code
 * must each report the demo version. A refused code must also leave the edition and feature flags
 * checked here off. The edition limit constants must grow from demo to professional.
 */
using BRARENIA.Common.Licensing;
using Xunit;

namespace BRARENIA.Tests.Common
{
	public class C07_LicenseTests
	{
		[Fact]
		public void C7_CheckLicenseCode_ARefusedCodeLeavesTheDemoVersion()
		{
			// The flags are static and read after the check, so they describe the state a refused
			// code leaves behind. Any test that calls CheckLicenseCode changes that shared state.
			Assert.False(LicenseUtility.CheckLicenseCode("Plant Owner A/S", "AAAA-BBBB-CCCC-DDDD"));

			Assert.True(LicenseUtility.DemoVersion);
			Assert.True(LicenseUtility.UseNewLicenseCode);
			Assert.False(LicenseUtility.PM5License || LicenseUtility.LiteVersion || LicenseUtility.StandardVersion
				|| LicenseUtility.ProfessionalVersion || LicenseUtility.EnterpriseVersion || LicenseUtility.BarcodePrinter);
			Assert.False(LicenseUtility.AllowPurchaseModule || LicenseUtility.AllowOPCFeatures
				|| LicenseUtility.AllowHandheld || LicenseUtility.LicenseIncludesUpgrades);
			// A refused code allows zero users and does not count as expired.
			Assert.Equal(0, LicenseUtility.AllowedNoOfUsers);
			Assert.False(LicenseUtility.IsLicenseExpired);
		}

		[Theory]
		[InlineData("  ", "AAAA-BBBB")]
		[InlineData("Plant Owner A/S", "")]
		public void C7_CheckLicenseCode_AnEmptyOwnerOrCodeIsTheDemoVersion(string owner, string code)
		{
			Assert.False(LicenseUtility.CheckLicenseCode(owner, code));
			Assert.True(LicenseUtility.DemoVersion);
		}

		[Fact]
		public void C7_EditionLimits_GrowFromDemoToProfessional()
		{
			// Lite, standard and professional are 200, 500 and 1500 for machines, tasks and spare
			// parts. Only the demo limits differ (15, 10, 15). Suppliers are checked for demo and
			// lite only.
			Assert.Equal(new[] { 15, 200, 500, 1500 }, new[] { LicenseUtility.DemoMachineMax, LicenseUtility.LiteMachineMax, LicenseUtility.StandardMachineMax, LicenseUtility.ProMachineMax });
			Assert.Equal(new[] { 10, 200, 500, 1500 }, new[] { LicenseUtility.DemoTaskMax, LicenseUtility.LiteTaskMax, LicenseUtility.StandardTaskMax, LicenseUtility.ProTaskMax });
			Assert.Equal(new[] { 15, 200, 500, 1500 }, new[] { LicenseUtility.DemoSparePartMax, LicenseUtility.LiteSparePartMax, LicenseUtility.StandardSparePartMax, LicenseUtility.ProSparePartMax });
			Assert.Equal(new[] { 7, 200 }, new[] { LicenseUtility.DemoSupplierMax, LicenseUtility.LiteSupplierMax });
			Assert.Equal(new[] { 20, 20, 10, 1, 1 }, new[] { LicenseUtility.DemoActivityMax, LicenseUtility.DemoFaultMax, LicenseUtility.DemoOrderMax, LicenseUtility.DemoCalibrationGroupMax, LicenseUtility.DemoCalibrationFaultMax });
		}
	}
}
