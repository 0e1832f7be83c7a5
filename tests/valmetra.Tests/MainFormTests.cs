/*
 * Checks that a new main form built for the model code cpu_jp starts on fresh data: its model code
 * is 1, the APRS callsign is empty, and no GPS position is registered.
 */
using System.Windows.Forms;
using Xunit;

namespace valmetra.Tests
{
	public class MainFormTests
	{
		[Fact]
		public void MainFormOpensOnFreshDataForItsModel()
		{
			using (var form = new MainForm((int)ConstData.cpu_Type.cpu_jp))
			{
				form.Show();
				Assert.Equal(1, form.cpuType);
				Assert.Equal(1, form.mainData.cpuType);
				Assert.Equal("", form.mainData.setData.aprsMyCallsign);
				Assert.False(form.mainData.isRegister_GpsPositionData(0, false));
				// Bank 23's slot 99 already holds 31 and the low-speed setting 5 when the form
				// opens, before any edit.
				Assert.Equal(31, form.mainData.memData.memBankCh[23].Type[99]);
				Assert.Equal(5, form.mainData.setData.aprsType1LowSpeed);
				Assert.NotNull(form.MainMenuStrip);
			}
		}
	}
}
