using System;
using System.Windows.Forms;

namespace valmetra
{
    public partial class SetForm : System.Windows.Forms.Form
    {
        mojiConvert mojiConv = new mojiConvert();

        /// <summary>
        /// The program's data that the controls show and change.
        /// </summary>
        private MemoryDataBase memWork;

        /// <summary>
        /// CPUのタイプ: 1 shows the Japanese messages.
        /// </summary>
        private byte cpuType;

        /// <summary>
        /// 1 while the form fills its grids and shows the stored values (Comboの操作イベント対策).
        /// </summary>
        private int InitFlag;

        /// <summary>
        /// Smart beaconing: the largest low speed and high speed.
        /// </summary>
        private const int SmtBeacon_LowSpeed_Max = 30;
        private const int SmtBeacon_HighSpeed_Max = 90;

        /// <summary>
        /// The DTMF characters in code order: a DTMF memory or password character is stored as its
        /// position here.
        /// </summary>
        private char[] tbl_Dtmf = { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'A', 'B', 'C', 'D', '*', '#', '-', ',' };

        /// <summary>
        /// The symbol codes of SYMBOL 01 to SYMBOL 64 in the MY symbol lists.
        /// </summary>
        private const string tbl_MySimbol = "!\"#$%&'()*+,-./0123456789:;<=>?@ABCDEFGHIJKLMNOPQRSTUVWXYZ[\\]^_`";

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
            dgv_DtmfSelect.Rows.Add(SetMode.DTMF_CH_NUM);
            // The first column is a fixed label: slot numbers 1 to 10, not 0 to 9.
            for (loop = 0; loop < SetMode.DTMF_CH_NUM; ++loop) {
                dgv_DtmfSelect.Rows[loop].Cells[0].Value = (loop + 1);
            }

            dgv_Category.Rows.Add(SetMode.WIRES_X_NUM);
            for (loop = 0; loop < SetMode.WIRES_X_NUM; ++loop) {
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

            dgv_messageSave.Rows.Add(SetMode.GM_MSG_SAVE_NUM);
            for (loop = 0; loop < SetMode.GM_MSG_SAVE_NUM; ++loop) {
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
