using System;
using System.Windows.Forms;
using RprtCtrl;

namespace valmetra
{
    public partial class SetForm : System.Windows.Forms.Form
    {
        mojiConvert mojiConv = new mojiConvert();

        //========================================================
        //  Constructor
        //========================================================
        public SetForm(ref MemoryDataBase mainData, byte cType)
        {
            cpuType = cType;

            InitializeComponent();

            // mainData is shared with the caller; table contents are written back into it when the
            // form closes.
            memWork = mainData;
        }


        //========================================================
        //  Form Load
        //========================================================
        private void SetForm_Load(object sender, EventArgs e)
        {
            int loop;

            // InitFlag stays 1 while rows are filled and values shown, and is reset to 0 once
            // loading ends.
            InitFlag = 1;

            //----------------
            //  row fixed
            //----------------
            dgv_DtmfSelect.Rows.Add(10);
            // The first column is a fixed label: slot numbers 1 to 10, not 0 to 9.
            for (loop = 0; loop < 10; ++loop) {
                dgv_DtmfSelect.Rows[loop].Cells[0].Value = (loop + 1);
            }

            dgv_Category.Rows.Add(5);
            for (loop = 0; loop < 5; ++loop) {
                dgv_Category.Rows[loop].Cells[0].Value = "C" + (loop + 1);
            }

            dgv_Group.Rows.Add(16);
            for (loop = 0; loop < 16; ++loop) {
                dgv_Group.Rows[loop].Cells[0].Value = (loop + 1);
            }

            dgv_MemoryBank.Rows.Add(24);
            for (loop = 0; loop < 24; ++loop) {
                dgv_MemoryBank.Rows[loop].Cells[0].Value = "Bank" + (loop + 1);
            }

            dgv_messageSave.Rows.Add(10);
            for (loop = 0; loop < 10; ++loop) {
                dgv_messageSave.Rows[loop].Cells[0].Value = (loop + 1);
            }

            setDisplay();

            InitFlag = 0;
        }


        private void SetForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            chk_MyPosition();

            // Ending each grid's edit commits any cell still being typed; without it the last
            // change would be lost when the tables are written back.
            dgv_DtmfSelect.EndEdit();
            dgv_Category.EndEdit();
            dgv_Group.EndEdit();
            dgv_MemoryBank.EndEdit();
            dgv_messageSave.EndEdit();

            chk_BankLink();

            // Runs last, after every table has ended its edit and the bank links are checked, so
            // the shared memory data only receives committed, checked values.
            set_dgv_Data();
        }
    }
}
