/*
 * Tests MachineLocation's static permission answers, which are read from a table of FixID and
 * value rows set through SetPermissionTable.
 */
using System.Data;
using BRARENIA.Common;
using Xunit;

namespace BRARENIA.Tests.Common
{
	public class C09_MachineLocationTests
	{
		/// <summary>
		/// Storage is always present as false, and each given key is added as true.
		/// </summary>
		private static DataTable Permissions(params PermissionKey[] allowed)
		{
			DataTable table = new DataTable();
			table.Columns.Add("FixID", typeof(int));
			table.Columns.Add("value", typeof(bool));
			table.Rows.Add((int)PermissionKey.Storage, false);
			foreach (PermissionKey key in allowed)
			{
				table.Rows.Add((int)key, true);
			}
			return table;
		}

		[Fact]
		public void C9_MachineLocation_AnswersFromThePermissionTable()
		{
			MachineLocation.SetPermissionTable(Permissions(PermissionKey.Fault, PermissionKey.AccessToSparePartCostHistory));

			Assert.True(MachineLocation.PermissionFault);
			// The key AccessToSparePartCostHistory answers the property
			// PermissionAccessToSparePartPriceHistory, even though the two names differ.
			Assert.True(MachineLocation.PermissionAccessToSparePartPriceHistory);
			Assert.False(MachineLocation.PermissionStorage);
			Assert.False(MachineLocation.PermissionMainDataSet);
		}

		[Fact]
		public void C9_MachineLocation_AdministratorNeedsAllSixKeysAndTheTableIsACopy()
		{
			DataTable table = Permissions(PermissionKey.MainDataSet, PermissionKey.User, PermissionKey.Group,
				PermissionKey.RemoveActivityNewsMarking, PermissionKey.RemoveFaultNewsMarking);
			MachineLocation.SetPermissionTable(table);
			Assert.False(MachineLocation.PermissionAdministrator);

			table.Rows.Add((int)PermissionKey.AdvancePocketPC, true);
			// A row added after SetPermissionTable is not seen, because the stored table is a
			// copy.
			Assert.False(MachineLocation.PermissionAdvancePocketPC);
			Assert.NotSame(table, MachineLocation.GeneralPermission);

			MachineLocation.SetPermissionTable(table);
			// Administrator needs all six keys. It turns true only when the table, now with
			// AdvancePocketPC added, is set again.
			Assert.True(MachineLocation.PermissionAdministrator);
		}
	}
}
