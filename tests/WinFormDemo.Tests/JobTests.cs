using Entity;
using Helper;
using MetroFramework.Controls;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
using WinFormDemo;
using Xunit;

public class JobTests : IDisposable
{
    readonly string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
    readonly HttpListener pan;
    readonly SQLiteHelper db;
    readonly Form_Main main;

    // In a test's AppDomain, Mono's System.Web (HttpUtility) swaps in a configuration system that
    // can't see this assembly's settings; put the one that can back.
    static JobTests()
    {
        FieldInfo configSystem = typeof(ConfigurationManager).GetField("configSystem", BindingFlags.NonPublic | BindingFlags.Static);
        object system = configSystem.GetValue(null);
        System.Web.HttpUtility.UrlEncode("/");
        configSystem.SetValue(null, system);
    }

    // As Program joins them: the main window over a fresh database, against the list stand-in over a made drive.
    public JobTests()
    {
        foreach (string d in new[] { "drive/docs/work/deep", "drive/photos", "local" })
            Directory.CreateDirectory(Path.Combine(dir, d));
        File.WriteAllText(Path.Combine(dir, "drive/readme.txt"), "");
        pan = BaiduPan.BaiduPanStub.Start(Path.Combine(dir, "drive"), new Uri(ConfigurationManager.AppSettings["BaiduUrl"]).Port);
        db = new SQLiteHelper(Path.Combine(dir, "ManageList.db"));
        main = new Form_Main(db);
        main.Show();
    }

    public void Dispose()
    {
        foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            form.Close();
        pan.Close();
        Directory.Delete(dir, true);
    }

    static T Get<T>(Form form, string name) where T : Control
    {
        return (T)form.Controls.Find(name, true)[0];
    }

    // Runs the action, closing each message box it shows; returns their texts.
    static List<string> Boxes(Action action)
    {
        var texts = new List<string>();
        var timer = new Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                box.Close();
            }
        };
        timer.Start();
        action();
        timer.Stop();
        return texts;
    }

    Form_Add OpenAdd()
    {
        Get<MetroButton>(main, "metroButton1").PerformClick();
        return Application.OpenForms.OfType<Form_Add>().Last();
    }

    static List<string> Save(Form_Add add)
    {
        return Boxes(() => Get<MetroButton>(add, "metroButton2").PerformClick());
    }

    static List<string> Texts(TreeNodeCollection nodes)
    {
        return nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(t => t).ToList();
    }

    List<ManageListClass> Rows()
    {
        return ManageListClass.ObjToList(db.ExecuteRow("select * from S_List", null));
    }

    [Fact]
    public void MainWindowListsSavedJobs()
    {
        Assert.Equal(0, Get<DataGridView>(main, "dataGridView1").Rows.Count);
        db.Save("S_List", new Dictionary<string, object> { { "LocalPath", "/home/a" }, { "BaiDuPath", "/docs" } });
        var reopened = new Form_Main(db);
        reopened.Show();
        var grid = Get<DataGridView>(reopened, "dataGridView1");
        Assert.Equal(1, grid.Rows.Count);
        Assert.Equal("/docs", grid.Rows[0].Cells["BaiDuPath"].Value);
    }

    [Fact]
    public void AddDialogListsFoldersAsDeepAsOpened()
    {
        var add = OpenAdd();
        var tree = Get<TreeView>(add, "treeView_serverPath");
        Assert.Equal(new[] { "/docs", "/photos" }, Texts(tree.Nodes));
        TreeNode docs = tree.Nodes.Cast<TreeNode>().First(n => n.Text == "/docs");
        TreeNode photos = tree.Nodes.Cast<TreeNode>().First(n => n.Text == "/photos");
        tree.SelectedNode = docs;
        Assert.Equal("/docs", Get<MetroTextBox>(add, "txtServerPath").Text);
        tree.SelectedNode = docs.Nodes[0];
        Assert.Equal(new[] { "/docs/work/deep" }, Texts(docs.Nodes[0].Nodes));
        // Each opening sends a logid of its own; none grows from the last.
        for (int i = 0; i < 50; i++)
            tree.SelectedNode = i % 2 == 0 ? photos : docs;
        Assert.Equal("/docs", Get<MetroTextBox>(add, "txtServerPath").Text);
        Assert.Equal(new[] { "/docs/work" }, Texts(docs.Nodes));
        // A folder gone from the drive gets an error reply without a list.
        Directory.Delete(Path.Combine(dir, "drive/photos"));
        tree.SelectedNode = photos;
        Assert.Empty(photos.Nodes);
    }

    [Fact]
    public void ModeAndIntervalControls()
    {
        var add = OpenAdd();
        var mode = Get<MetroComboBox>(add, "ComBox_pattern");
        var unit = Get<MetroComboBox>(add, "ComBox_Interval");
        var interval = Get<MetroTextBox>(add, "txtInterval");
        Assert.False(unit.Visible);
        Assert.Equal(new[] { "当前仅支持变动备份，间隔备份会在下个版本中" }, Boxes(() => mode.SelectedIndex = 1));
        Assert.True(unit.Visible && interval.Visible);
        unit.SelectedIndex = 0;
        Assert.Equal("60", interval.Text);
        unit.SelectedIndex = 3;
        Assert.Equal("1", interval.Text);
        interval.Text = "1.5";
        MethodInfo keyUp = typeof(Control).GetMethod("OnKeyUp", BindingFlags.NonPublic | BindingFlags.Instance);
        Assert.Equal(new[] { "只允许输入整数" }, Boxes(() => keyUp.Invoke(interval, new object[] { new KeyEventArgs(Keys.D5) })));
        mode.SelectedIndex = 0;
        Assert.False(unit.Visible || interval.Visible);
    }

    [Fact]
    public void SavingJobWritesRowAndMainListShowsIt()
    {
        var add = OpenAdd();
        var tree = Get<TreeView>(add, "treeView_serverPath");
        tree.SelectedNode = tree.Nodes.Cast<TreeNode>().First(n => n.Text == "/docs");
        Get<MetroTextBox>(add, "txtLocalPath").Text = Path.Combine(dir, "local");
        Get<MetroTextBox>(add, "txtRemark").Text = "it's \"mine\"";
        Assert.Equal(new[] { "添加备份成功" }, Save(add));
        ManageListClass row = Rows().Single();
        Assert.Equal(new[] { Path.Combine(dir, "local"), "/docs", "变动备份", "it's \"mine\"", "0", "不进行任何操作" },
            new[] { row.LocalPath, row.BaiDuPath, row.BackType, row.Remaks, row.BackTotal, row.UpdateArter });
        var grid = Get<DataGridView>(main, "dataGridView1");
        Assert.Equal(1, grid.Rows.Count);
        Assert.Equal("/docs", grid.Rows[0].Cells["BaiDuPath"].Value);
    }

    [Fact]
    public void SaveChecksMissingFolderIntervalAndSamePair()
    {
        var add = OpenAdd();
        Assert.Equal(new[] { "本地地址或服务器地址未选择" }, Save(add));
        Get<MetroTextBox>(add, "txtLocalPath").Text = Path.Combine(dir, "local");
        Boxes(() => Get<MetroComboBox>(add, "ComBox_pattern").SelectedIndex = 1);
        Assert.Equal(new[] { "请选择检测间隔和时间" }, Save(add));
        Get<MetroComboBox>(add, "ComBox_Interval").SelectedIndex = 1;
        Assert.Equal(new[] { "添加备份成功" }, Save(add));
        Assert.Equal(new[] { "存在相同的备份!" }, Save(add));
        Assert.Equal("时", Rows().Single().Interval);
        Assert.Empty(ManageListClass.ObjToList(null));
    }

    [Fact]
    public void AddDialogNeedsCookieAndToken()
    {
        Form_Add add = null;
        Assert.Equal(new[] { "获取百度参数失败!" }, Boxes(() => (add = new Form_Add("", "test", db)).Show()));
        Assert.Empty(Get<TreeView>(add, "treeView_serverPath").Nodes);
        Assert.Equal(new[] { "获取百度参数失败!" }, Boxes(() => new Form_Add("BAIDUID=x", "", db)));
    }
}
