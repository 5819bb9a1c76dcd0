using Entity;
using Helper;
using MetroFramework.Forms;
using System;
using System.Configuration;

namespace WinFormDemo
{
    public partial class Form_Main : MetroForm
    {
        /// <summary>
        /// The open main window; Form_Add refreshes its list after saving a job.
        /// </summary>
        public static Form_Main frm1;
        SQLiteHelper ManageList;

        public Form_Main(SQLiteHelper _ManageList)
        {
            InitializeComponent();
            ManageList = _ManageList;
            frm1 = this;
            RefreshView();
        }

        /// <summary>
        /// Reloads the saved jobs into the grid.
        /// </summary>
        public void RefreshView()
        {
            dataGridView1.DataSource = ManageListClass.ObjToList(ManageList.ExecuteRow("select * from S_List", null));
        }

        private void metroButton1_Click(object sender, EventArgs e)
        {
            new Form_Add(ConfigurationManager.AppSettings["BaiduCookie"], ConfigurationManager.AppSettings["BaiduToken"], ManageList).Show();
        }
    }
}
