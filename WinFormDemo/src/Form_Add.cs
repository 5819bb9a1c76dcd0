/*
 * Lets the user pair a local folder with a cloud folder and stores that pairing as a backup entry
 * in the S_List table. The constructor keeps the cookie and token that every listing request
 * needs. On load, the cloud root is listed into the tree, and selecting a node lists that folder's
 * subfolders beneath it. The pattern and interval combo boxes show or hide and prefill the
 * interval inputs. The save button validates the inputs, rejects a pairing already in S_List,
 * writes a row through the shared SQLiteHelper and asks the main form to refresh.
 */
using Entity;
using Helper;
using MetroFramework.Controls;
using MetroFramework.Forms;
using Newtonsoft.Json.Linq;
using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Web;

namespace WinFormDemo
{
    public partial class Form_Add : MetroForm
    {
        string baiduCookie = "";
        string baiduToken = "";
        string baiduUrl = System.Configuration.ConfigurationManager.AppSettings["BaiduUrl"] ?? "https://pan.baidu.com";
        string Logid = "";
        SQLiteHelper ManageList;
        public Form_Add(string cookie = "", string token = "", SQLiteHelper _ManageList = null)
        {
            InitializeComponent();            
            baiduCookie = cookie;
            ManageList = _ManageList;
            // If either value is missing, this only shows an error and returns, so baiduToken and
            // Logid stay empty while the form is still created.
            if (string.IsNullOrEmpty(cookie) || string.IsNullOrEmpty(token))
            {
                MessageHelper.erro("获取百度参数失败!");
                return;
            }
            baiduToken = token;
            Logid = CookieHelper.getCookie(baiduCookie, "BAIDUID");


        }

        private void Form_Add_Load(object sender, EventArgs e)
        {
            // txtServerPath starts as "/" from the designer, so this lists the root folder.
            string result = getListUrl(txtServerPath.Text.Trim(), 1, 100, "time");
            // A response without "list" is treated as an empty array, so no nodes are added.
            JArray jarr = JArray.Parse((JObject.Parse(result)["list"] ?? new JArray()).ToString());
            for (int i = 0; i < jarr.Count; i++)
            {
                JObject jsonObj = JObject.Parse(jarr[i].ToString());
                int isdir = int.Parse(jsonObj["isdir"].ToString());
                // Only entries with isdir equal to 1 become nodes, and each node's text is the
                // full path, which AfterSelect later sends back as the dir to list.
                if (isdir == 1)
                    treeView_serverPath.Nodes.Add(jsonObj["path"].ToString());
            }

            ComBox_pattern.SelectedIndex = 0;
            ComboxArter.SelectedIndex = 0;
            ComBox_Interval.Visible = false;
            txtInterval.Visible = false;
            metroLabel4.Visible = false;
        }

        string getListUrl(string dir, int pageIndex = 1, int pageSize = 100, string orderby = "time")
        {
            // Each request computes its logid from the BAIDUID value read in the constructor.
            string logid = V8Helper.V8Methodstring(Logid);
            dir = HttpUtility.UrlEncode(dir);
            // Asks for page 1 with num set to pageSize, sorted by orderby in descending order; dir
            // is URL-encoded first so slashes and other characters survive inside the query.
            string url = baiduUrl + "/api/list?dir=" + dir + "&bdstoken=" + baiduToken + "&logid=" + logid + "&num=" + pageSize.ToString() + "&order=" + orderby + "&desc=1&clienttype=0&showempty=0&web=1&page=1&channel=chunlei&web=1&app_id=YOUR_APP_ID";
            WebHelper webHelper = new WebHelper(baiduCookie);
            return webHelper.Get(url);
        }

        private void metroButton1_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            fbd.Description = "请选择需要备份的文件夹";//对话框描述
            if (fbd.ShowDialog() == DialogResult.OK)
            {
                string bpath = fbd.SelectedPath;//得到选中路径
                txtLocalPath.Text = bpath;
            }
        }

        private void treeView_serverPath_AfterSelect(object sender, TreeViewEventArgs e)
        {
            string path = treeView_serverPath.SelectedNode.Text.Trim();
            txtServerPath.Text = path;
            // Existing children are cleared before reloading, so selecting the same node again
            // doesn't duplicate its subfolders.
            treeView_serverPath.SelectedNode.Nodes.Clear();

            string result = getListUrl(path, 1, 100, "time");
            JArray jarr = JArray.Parse((JObject.Parse(result)["list"] ?? new JArray()).ToString());
            for (int i = 0; i < jarr.Count; i++)
            {
                JObject jsonObj = JObject.Parse(jarr[i].ToString());
                int isdir = int.Parse(jsonObj["isdir"].ToString());
                if (isdir == 1)
                    treeView_serverPath.SelectedNode.Nodes.Add(jsonObj["path"].ToString());
            }
        }

        private void ComBox_pattern_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 1 is the second pattern item, the same text that metroButton2_Click checks
            // before it requires an interval.
            if (ComBox_pattern.SelectedIndex == 1)
            {
                MessageBox.Show("当前仅支持变动备份，间隔备份会在下个版本中");
                ComBox_Interval.Visible = true;
                txtInterval.Visible = true;
                metroLabel4.Visible = true;
            }
            else
            {
                ComBox_Interval.Visible = false;
                txtInterval.Visible = false;
                metroLabel4.Visible = false;
            }
        }

        private void ComBox_Interval_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = ComBox_Interval.SelectedIndex;
            // Index 0 is the seconds unit and gets a default of 60; every other unit defaults to
            // 1, for example one day.
            if (index == 0)
            {
                txtInterval.Text = "60";
            }
            else
            {
                txtInterval.Text = "1";
            }
        }

        private void txtInterval_KeyPress(object sender, KeyPressEventArgs e)
        {
            
        }

        private void txtInterval_KeyUp(object sender, KeyEventArgs e)
        {
            int value = 1;
            // This runs after every key, so clearing the box with Backspace also fails the parse
            // and shows the message; the parsed value itself is discarded.
            if (!int.TryParse(txtInterval.Text.Trim(),out value))
            {
                // TopMost is cleared around each message box so the box isn't held behind this
                // form, and it is set back afterwards.
                this.TopMost = false;
                MessageBox.Show("只允许输入整数");
                this.TopMost = true;
            }
        }

        private void metroButton2_Click(object sender, EventArgs e)
        {
            string LocalPath = txtLocalPath.Text.Trim();
            string BaiDuPath = txtServerPath.Text.Trim();
            string BackType = ComBox_pattern.Text.Trim();
            string Interval = ComBox_Interval.Text.Trim();
            string time = txtInterval.Text.Trim();
            string UpdateArter = ComboxArter.Text.Trim();
            string Remark = txtRemark.Text.Trim();
            if(string.IsNullOrEmpty(LocalPath)|| string.IsNullOrEmpty(BaiDuPath))
            {
                this.TopMost = false;
                MessageBox.Show("本地地址或服务器地址未选择");
                this.TopMost = true;
                return;
            }
            if (string.IsNullOrEmpty(UpdateArter) )
            {
                this.TopMost = false;
                MessageBox.Show("请选择备份完成后的操作");
                this.TopMost = true;
                return;
            }
            // The interval fields are required only for the second pattern; otherwise they are
            // saved as whatever the hidden controls hold, which may be empty.
            if (BackType == "定时备份" && (string.IsNullOrEmpty(Interval) || string.IsNullOrEmpty(time)))
            {
                this.TopMost = false;
                MessageBox.Show("请选择检测间隔和时间");
                this.TopMost = true;
                return;
            }

            // Reads every row of S_List and counts the rows whose LocalPath and BaiDuPath both
            // match exactly, case included, so "C:\Data" and "c:\data" count as different
            // pairings.
            List<ManageListClass> list = ManageListClass.ObjToList(ManageList.ExecuteRow("select * from S_List", null));
            int count = list.Where(u=>u.LocalPath.Equals(LocalPath)&& u.BaiDuPath.Equals(BaiDuPath)).ToList().Count;
            if (count > 0)
            {
                this.TopMost = false;
                MessageBox.Show("存在相同的备份!");
                this.TopMost = true;
                return;
            }


            Dictionary<string, object> dic = new Dictionary<string, object>();
            dic.Add("LocalPath", LocalPath);
            dic.Add("BaiDuPath", BaiDuPath);
            dic.Add("BackType", BackType);
            dic.Add("CreateTime", DateTime.Now.ToString());
            dic.Add("Remaks", Remark);
            dic.Add("BackTotal", "0");
            dic.Add("Interval", Interval);
            dic.Add("time", time);
            dic.Add("UpdateArter", UpdateArter);
            dic.Add("LastUpdateDate", DateTime.Now.ToString());
            // TopMost is cleared once before Save so that either outcome message appears above the
            // form.
            this.TopMost = false;
            // Only a return of exactly 1 counts as success; on success the main form's static
            // instance reloads its list.
            if (ManageList.Save("S_List",dic)==1)
            {
                MessageBox.Show("添加备份成功");
                Form_Main.frm1.RefreshView();
            }
            else
            {
                MessageBox.Show("添加备份失败");
            }
            this.TopMost = true;

        }
    }
}
