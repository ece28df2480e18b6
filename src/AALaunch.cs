/*
 * Runs a tray-resident launcher window: the constructor decrypts the saved item list into
 * CommonClasses.XMLListConfigs, and Load applies window settings from CommonClasses.XMLSysConfigs
 * and then builds the ListView from that list. Each ListView row uses the same sub-item layout:
 * text is the name, then path, use-icon flag, icon path, memo and group at indexes 1 to 5.
 * Loading, adding, saving and the click handlers all index into that layout. Double-clicking a row
 * starts its path, and a KeybordCapture key-up handler toggles window visibility when the stored
 * modifier and key match. On closing, window settings are always serialized, while the item list
 * is re-encrypted only when it was edited and the user agrees.
 */
namespace AppAdmin
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.IO;
    using KreisLibrary;
    using AppAdmin.Properties;
    using System.Reflection;
    using System.Diagnostics;

    /// <summary>
    /// ランチャーメイン
    /// </summary>
    public class AALaunch : Form
    {
        /// <summary>
        /// Rebuilt by loadLaunchList. An item's ImageIndex selects its image in both lists, so the
        /// large and small icons for an item must be added at the same position.
        /// </summary>
        ImageList imageList_large;
        ImageList imageList_small;
        /// <summary>
        /// Set only when an item is added through the menu. FormClosing reads it to decide whether
        /// to offer saving the list.
        /// </summary>
        bool Edited;

        private IContainer components;
        private ListView LaunchView;
        private StatusStrip StatusBar;
        private ToolStripStatusLabel lbl_Memo;
        private NotifyIcon TasktrayIcon;
        private MenuStrip Menubar;
        private ToolStripMenuItem ファイルFToolStripMenuItem;
        private ToolStripMenuItem 終了XToolStripMenuItem;
        private ToolStripMenuItem 設定OToolStripMenuItem;
        private ToolStripMenuItem ホットキーToolStripMenuItem;
        private ToolStripMenuItem ヘルプHToolStripMenuItem;
        private ToolStripMenuItem 再読み込みToolStripMenuItem1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 設定画面を開くToolStripMenuItem;
        private ToolStripMenuItem バージョン情報ToolStripMenuItem;
        private ToolStripMenuItem ヘルプオンラインToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 大きいアイコン表示ToolStripMenuItem;
        private ToolStripMenuItem 小さいアイコン表示ToolStripMenuItem;
        private ToolStripMenuItem 大きいアイコン文字横ToolStripMenuItem;
        private Panel pnl_Hotkey;
        private Label lbl_hotkey;
        private RadioButton rb_alt;
        private RadioButton rb_ctrl;
        private RadioButton rb_shift;
        private Label label1;
        private TextBox key_detectBox;
        private Button btn_ok;
        private RadioButton rb_notuse;
        private ToolStripMenuItem トレイに格納ToolStripMenuItem;
        private ToolStripMenuItem 項目の追加ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem aAMiniWebBrowserToolStripMenuItem;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public AALaunch()
        {
            this.InitializeComponent();
            // The handler reads XMLSysConfigs on every event, so a hotkey changed in btn_ok_Click
            // takes effect without subscribing again.
            KeybordCapture.KeyUp += this.KeybordCapture_KeyUp;

            // The tray icon is shown from the start so a hidden window can be restored by
            // double-clicking it.
            this.TasktrayIcon.Icon = Resources.key;
            this.TasktrayIcon.Visible = true;

            try
            {
                // If the file is absent, XMLListConfigs keeps whatever CommonClasses already
                // holds, and Load builds the view from that.
                if (File.Exists(CommonClasses.configList))
                {
                    // The decrypted object is cast to a list. A bad password, damaged file or
                    // object of another type throws and lands in the catch below, leaving the list
                    // unchanged.
                    CommonClasses.XMLListConfigs = (List<XMLListConfig>)RijndealCrypto.RijndealDecrypt(CommonClasses.Password, CommonClasses.configList);
                }
                else
                {
                    MessageBox.Show("リストのデータは存在しないため読み込めません。", "確認");
                }
            }
            catch (Exception error)
            {
                MessageBox.Show("LaunchListの復号に失敗しました、以下がエラーメッセージです" + "\n" + error.Message, "Auth Error");
            }
        }


        #region FormEvents
        /// <summary>
        /// フォームロード
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AALaunch_Load(object sender, EventArgs e)
        {
            // Form
            try
            {
                // All settings share one try with an empty catch, so an exception at any step
                // skips the remaining settings. loadLaunchList still runs afterwards.
                this.WindowState = CommonClasses.XMLSysConfigs.WindowState;
                this.Size = CommonClasses.XMLSysConfigs.WindowSize;
                this.Location = CommonClasses.XMLSysConfigs.WindowLocation;
                this.lbl_hotkey.Text = CommonClasses.XMLSysConfigs.Hotkey.ToString();

                // Only the three single modifiers select their button. Keys.None, or a combination
                // such as Control plus Shift, falls to "not used".
                switch (CommonClasses.XMLSysConfigs.ExtendedKey)
                {
                    case Keys.Shift: this.rb_shift.Checked = true; break;
                    case Keys.Control: this.rb_ctrl.Checked = true; break;
                    case Keys.Alt: this.rb_alt.Checked = true; break;
                    default: this.rb_notuse.Checked = true; break;
                }

                this.LaunchView.View = CommonClasses.XMLSysConfigs.SetView;
            }
            catch
            {
            }

            this.loadLaunchList();
        }

        /// <summary>
        /// キー入力
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void KeybordCapture_KeyUp(object sender, KeybordCapture.KeybordCaptureEventArgs e)
        {
            // ModifierKeys must equal the stored modifier exactly. With Control and F5 stored,
            // releasing F5 while holding Ctrl toggles the window, but Ctrl+Shift+F5 does not. With
            // None stored, the key works only when no modifier is held.
            if ((Control.ModifierKeys == CommonClasses.XMLSysConfigs.ExtendedKey) && (e.KeyCode == (int)CommonClasses.XMLSysConfigs.Hotkey))
            {
                this.Visible = !this.Visible;
            }
        }

        /// <summary>
        /// 終了時
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void AALaunch_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 下のApplication.Exitは(Monoでは)このフォームに再びFormClosingを送るので、処理は一度だけにする
            this.FormClosing -= this.AALaunch_FormClosing;
            // sysconfig
            CommonClasses.XMLSysConfigs.SetView = this.LaunchView.View;
            // Window state, location and size are captured here and written with the system config
            // on every close, whether or not the list was edited.
            CommonClasses.XMLSysConfigs.WindowState = this.WindowState;
            CommonClasses.XMLSysConfigs.WindowLocation = this.Location;
            CommonClasses.XMLSysConfigs.WindowSize = this.Size;

            Serialize.BinarySerialize(CommonClasses.XMLSysConfigs, CommonClasses.configSys);

            // The && short-circuits, so the save prompt appears only when Edited is true.
            if (this.Edited && (MessageBox.Show("ランチャーリストが変更されています、変更を保存しますか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
            {
                // The stored list is replaced by the rows in the ListView's item order, so items
                // added since loading are included.
                CommonClasses.XMLListConfigs.Clear();
                XMLListConfig listconfig;
                foreach (ListViewItem item in this.LaunchView.Items)
                {
                    listconfig = new XMLListConfig();

                    listconfig.Name = item.Text;
                    listconfig.Path = item.SubItems[1].Text;
                    // bool.Parse accepts the "True" or "False" text that loadLaunchList and the
                    // add dialog put in this column. Any other text throws and stops the save.
                    listconfig.UseIcon = bool.Parse(item.SubItems[2].Text);
                    listconfig.IconPath = item.SubItems[3].Text;
                    listconfig.Memo = item.SubItems[4].Text;
                    listconfig.Group = item.SubItems[5].Text;

                    CommonClasses.XMLListConfigs.Add(listconfig);
                }

                // Uses the same Password the constructor decrypts with, so the file can be read
                // back on the next start.
                RijndealCrypto.RijndealEncrypt(CommonClasses.Password, RijndealCrypto.GetStream(CommonClasses.XMLListConfigs), CommonClasses.configList);
            }

            // The tray icon is hidden before disposal so its entry leaves the notification area
            // when the process ends.
            this.TasktrayIcon.Visible = false;
            this.TasktrayIcon.Dispose();
            Application.Exit();
        }
        #endregion

        #region LaunchList
        /// <summary>
        /// リスト読み込み
        /// </summary>
        private void loadLaunchList()
        {
            // Items and groups are cleared first so that a reload replaces the view instead of
            // appending duplicates.
            this.LaunchView.Items.Clear();
            this.LaunchView.Groups.Clear();

            // 再読み込みでは前のイメージリストを解放してから作り直す
            if (this.imageList_large != null)
            {
                this.imageList_large.Dispose();
                this.imageList_small.Dispose();
            }
            // 32-bit depth keeps icon transparency. The sizes 32 and 16 match the LargeIcon/Tile
            // and SmallIcon views.
            this.imageList_large = new ImageList();
            this.imageList_large.ImageSize = new Size(32, 32);
            this.imageList_large.ColorDepth = ColorDepth.Depth32Bit;

            this.imageList_small = new ImageList();
            this.imageList_small.ImageSize = new Size(16, 16);
            this.imageList_small.ColorDepth = ColorDepth.Depth32Bit;

            this.LaunchView.SmallImageList = this.imageList_small;
            this.LaunchView.LargeImageList = this.imageList_large;

            // Groups are keyed by their own name. An item whose Group is not in GroupList gets
            // null from the indexer below and appears outside any named group.
            foreach (string group in CommonClasses.XMLSysConfigs.GroupList)
            {
                this.LaunchView.Groups.Add(group, group);
            }

            ListViewItem viewitem;
            Icons icons;
            // Both image lists are new and receive exactly one image per item, so i equals that
            // item's image index. For example, the third item gets i = 2 and its icons land at
            // index 2 in both lists.
            int i = 0;
            foreach (XMLListConfig item in CommonClasses.XMLListConfigs)
            {
                viewitem = new ListViewItem();
                // Icons are fetched before the row is built. GetIcons never throws, so every item
                // contributes an image pair and the indexes stay aligned.
                icons = GetIcons(item.UseIcon, item.Path, item.IconPath);

                viewitem.Text = item.Name;
                viewitem.SubItems.Add(item.Path);
                viewitem.SubItems.Add(item.UseIcon.ToString());
                viewitem.SubItems.Add(item.IconPath);
                viewitem.SubItems.Add(item.Memo);
                viewitem.SubItems.Add(item.Group);

                viewitem.ImageIndex = i;
                this.imageList_large.Images.Add(icons.Large);
                this.imageList_small.Images.Add(icons.Small);
                viewitem.Group = this.LaunchView.Groups[item.Group];

                this.LaunchView.Items.Add(viewitem);
                i++;
            }
        }

        /// <summary>
        /// アイコン取得
        /// </summary>
        /// <param name="UseOrgIcon"></param>
        /// <param name="datapath"></param>
        /// <param name="iconpath"></param>
        /// <returns></returns>
        private Icons GetIcons(bool UseOrgIcon, string datapath, string iconpath)
        {
            // WinLogo is the fallback for both sizes. If an extraction throws, the empty catch
            // keeps whatever was assigned so far, so the large icon may be real while the small
            // one stays WinLogo.
            Icon largeicon = SystemIcons.WinLogo;
            Icon smallicon = SystemIcons.WinLogo;

            try
            {
                if (UseOrgIcon)
                {
                    // One associated icon is taken for both sizes, and each ImageList scales it to
                    // its own ImageSize.
                    largeicon = Icon.ExtractAssociatedIcon(iconpath);
                    smallicon = Icon.ExtractAssociatedIcon(iconpath);
                }
                else
                {
                    // The second argument selects the small or large icon of the target file.
                    largeicon = GetIcon.GetIconFile(datapath, false);
                    smallicon = GetIcon.GetIconFile(datapath, true);
                }
            }
            catch
            {
            }

            return new Icons() { Large = largeicon, Small = smallicon };
        }
        #endregion

        #region LaunchView
        /// <summary>
        /// 読み込み再試行
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 再読み込みToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.loadLaunchList();
        }

        /// <summary>
        /// リストのクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LaunchList_Click(object sender, EventArgs e)
        {
            // A click can land on empty space with nothing selected.
            if (this.LaunchView.SelectedItems.Count == 0)
            {
                return;
            }

            ListViewItem item = this.LaunchView.SelectedItems[0];
            // Index 4 is the memo column, shown in the status bar.
            this.lbl_Memo.Text = item.SubItems[4].Text;
        }

        /// <summary>
        /// ViewReset
        /// リストのメニューストリップのチェックを外す
        /// </summary>
        private void ViewReset()
        {
            // All three view items are unchecked first, so only the one a handler checks next
            // remains checked.
            this.大きいアイコン表示ToolStripMenuItem.Checked = false;
            this.小さいアイコン表示ToolStripMenuItem.Checked = false;
            this.大きいアイコン文字横ToolStripMenuItem.Checked = false;
        }

        /// <summary>
        /// 大きいアイコン表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 大きいアイコン表示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ViewReset();
            this.LaunchView.View = View.LargeIcon;
            this.大きいアイコン表示ToolStripMenuItem.Checked = true;
        }

        /// <summary>
        /// 小さいアイコン表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 小さいアイコン表示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ViewReset();
            this.LaunchView.View = View.SmallIcon;
            this.小さいアイコン表示ToolStripMenuItem.Checked = true;
        }

        /// <summary>
        /// 大きいアイコン(文字横)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 大きいアイコン文字横ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.ViewReset();
            this.LaunchView.View = View.Tile;
            this.大きいアイコン文字横ToolStripMenuItem.Checked = true;
        }

        /// <summary>
        /// リストのダブルクリック
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LaunchView_DoubleClick(object sender, EventArgs e)
        {
            // Only the first selected item is launched.
            if (this.LaunchView.SelectedItems.Count == 0)
            {
                return;
            }

            ListViewItem item = this.LaunchView.SelectedItems[0];

            try
            {
                // The path goes to Process.Start, which opens files, folders or documents by
                // association. Any failure is reported in a message box instead of ending the
                // program.
                Process.Start(item.SubItems[1].Text);
            }
            catch (Exception error)
            {
                MessageBox.Show("実行時に以下のエラーが発生しました。" + "\n" + error.Message, this.Text + "[Error]");
            }
        }
        #endregion

        #region MenuStrip
        /// <summary>
        /// ヘルプをオンラインで表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ヘルプオンラインToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Process.Start("http://launcher.example/software/help/appadmin.php");
        }

        /// <summary>
        /// バージョン情報
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void バージョン情報ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogKits.ShowVersionInfo(Assembly.GetExecutingAssembly(), "author (http://launcher.example/)", "", Resources.namkimjow);
        }

        /// <summary>
        /// 設定画面を開く
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 設定画面を開くToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens a new, non-modal settings window on every click.
            AACtrlCnt ctrlcnt = new AACtrlCnt();
            ctrlcnt.Show();
        }

        /// <summary>
        /// 項目を追加
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 項目の追加ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A null result means there is no item to add.
            CreateItemOptions options = AACtrlCnt.CreateListItem(null);
            if (options != null)
            {
                // The index is read before adding, so it points at the new images. With 5 items
                // there are 5 images, and the new item gets index 5.
                int i = imageList_large.Images.Count;
                Icons icons = GetIcons(bool.Parse(options.item.SubItems[2].Text), options.item.SubItems[1].Text, options.item.SubItems[3].Text);
                this.imageList_large.Images.Add(icons.Large);
                this.imageList_small.Images.Add(icons.Small);
                options.item.ImageIndex = i;
                // The group is looked up by the text in column 5. An unknown name yields null and
                // leaves the item ungrouped.
                options.item.Group = this.LaunchView.Groups[options.item.SubItems[5].Text];

                this.LaunchView.Items.Add(options.item);
                this.Edited = true;
                // When option is set, this handler runs again to add another item. The chain
                // repeats until the dialog returns null or option is false.
                if (options.option) { this.項目の追加ToolStripMenuItem.PerformClick(); }
            }
        }

        /// <summary>
        /// ホットキー設定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ホットキーToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Toggles the hotkey panel between shown and hidden.
            switch (this.pnl_Hotkey.Visible)
            {
                case false:
                    this.pnl_Hotkey.Visible = true; break;
                case true:
                    this.pnl_Hotkey.Visible = false; break;
            }
        }

        /// <summary>
        /// ファイルの再読み込み
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 再読み込みToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            loadLaunchList();
        }

        /// <summary>
        /// 終了
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void 終了XToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // 先にこのウィンドウを閉じて、FormClosingで保存を確認してから終了する
            this.Close();
            Application.Exit();
        }

        /// <summary>
        /// ホットキーガイド
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_ok_Click(object sender, EventArgs e)
        {
            MessageBox.Show("ホットキーの設定をしました。", "確認");

            KeysConverter Converter = new KeysConverter();
            // The label text is parsed back into a Keys value. It holds either "None" or the
            // Keys name set in key_detectBox_KeyDown, such as "F5". That is the form
            // KeysConverter reads.
            CommonClasses.XMLSysConfigs.Hotkey = (Keys)Converter.ConvertFromString(this.lbl_hotkey.Text);

            // The radio buttons are checked in this order. When none of the three is selected, the
            // modifier becomes Keys.None, and the handler then requires that no modifier be held.
            if (this.rb_ctrl.Checked) { CommonClasses.XMLSysConfigs.ExtendedKey = Keys.Control; }
            else if (this.rb_alt.Checked) { CommonClasses.XMLSysConfigs.ExtendedKey = Keys.Alt; }
            else if (this.rb_shift.Checked) { CommonClasses.XMLSysConfigs.ExtendedKey = Keys.Shift; }
            else { CommonClasses.XMLSysConfigs.ExtendedKey = Keys.None; }

            this.pnl_Hotkey.Visible = false;
        }

        /// <summary>
        /// キーが押された
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void key_detectBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Only the key name is recorded. Modifiers come from the radio buttons, so pressing
            // Ctrl here records "ControlKey" rather than a combination.
            this.lbl_hotkey.Text = e.KeyCode.ToString();
        }
        #endregion

        #region Tasktray
        /// <summary>
        /// タスクトレイしまう
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void トレイに格納ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hides the window only. The tray icon and the hotkey can bring it back.
            this.Visible = false;
        }

        /// <summary>
        /// タスクトレイの表示・非表示
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TasktrayIcon_DoubleClick(object sender, EventArgs e)
        {
            // Shows the window whether or not it was already visible.
            this.Visible = true;
        }
        #endregion

        #region Designer
        /// <summary>
        /// components owns the tray icon created with it, so disposing it releases that icon as
        /// well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires every event handler used above, including Load,
        /// FormClosing and the menu clicks.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.LaunchView = new ListView();
            this.StatusBar = new StatusStrip();
            this.lbl_Memo = new ToolStripStatusLabel();
            this.TasktrayIcon = new NotifyIcon(this.components);
            this.Menubar = new MenuStrip();
            this.ファイルFToolStripMenuItem = new ToolStripMenuItem();
            this.再読み込みToolStripMenuItem1 = new ToolStripMenuItem();
            this.トレイに格納ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.終了XToolStripMenuItem = new ToolStripMenuItem();
            this.設定OToolStripMenuItem = new ToolStripMenuItem();
            this.設定画面を開くToolStripMenuItem = new ToolStripMenuItem();
            this.項目の追加ToolStripMenuItem = new ToolStripMenuItem();
            this.ホットキーToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.大きいアイコン表示ToolStripMenuItem = new ToolStripMenuItem();
            this.小さいアイコン表示ToolStripMenuItem = new ToolStripMenuItem();
            this.大きいアイコン文字横ToolStripMenuItem = new ToolStripMenuItem();
            this.ヘルプHToolStripMenuItem = new ToolStripMenuItem();
            this.ヘルプオンラインToolStripMenuItem = new ToolStripMenuItem();
            this.バージョン情報ToolStripMenuItem = new ToolStripMenuItem();
            this.pnl_Hotkey = new Panel();
            this.rb_notuse = new RadioButton();
            this.btn_ok = new Button();
            this.lbl_hotkey = new Label();
            this.rb_alt = new RadioButton();
            this.rb_ctrl = new RadioButton();
            this.rb_shift = new RadioButton();
            this.label1 = new Label();
            this.key_detectBox = new TextBox();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.aAMiniWebBrowserToolStripMenuItem = new ToolStripMenuItem();
            this.StatusBar.SuspendLayout();
            this.Menubar.SuspendLayout();
            this.pnl_Hotkey.SuspendLayout();
            this.SuspendLayout();
            // 
            // LaunchView
            // 
            this.LaunchView.Dock = DockStyle.Fill;
            this.LaunchView.FullRowSelect = true;
            this.LaunchView.GridLines = true;
            this.LaunchView.Location = new Point(0, 26);
            this.LaunchView.Name = "LaunchView";
            this.LaunchView.Size = new Size(338, 323);
            this.LaunchView.TabIndex = 0;
            this.LaunchView.TileSize = new Size(150, 32);
            this.LaunchView.UseCompatibleStateImageBehavior = false;
            this.LaunchView.View = View.Tile;
            this.LaunchView.DoubleClick += new EventHandler(this.LaunchView_DoubleClick);
            this.LaunchView.Click += new EventHandler(this.LaunchList_Click);
            // 
            // StatusBar
            // 
            this.StatusBar.Items.AddRange(new ToolStripItem[] {
                this.lbl_Memo});
            this.StatusBar.Location = new Point(0, 349);
            this.StatusBar.Name = "StatusBar";
            this.StatusBar.Size = new Size(338, 23);
            this.StatusBar.TabIndex = 1;
            this.StatusBar.Text = "statusStrip1";
            // 
            // lbl_Memo
            // 
            this.lbl_Memo.Name = "lbl_Memo";
            this.lbl_Memo.Size = new Size(152, 18);
            this.lbl_Memo.Text = "選択の概要が表示されます";
            // 
            // TasktrayIcon
            // 
            this.TasktrayIcon.Text = "AppAdminLauncher";
            this.TasktrayIcon.Visible = true;
            this.TasktrayIcon.DoubleClick += new EventHandler(this.TasktrayIcon_DoubleClick);
            // 
            // Menubar
            // 
            this.Menubar.Items.AddRange(new ToolStripItem[] {
                this.ファイルFToolStripMenuItem,
                this.設定OToolStripMenuItem,
                this.ヘルプHToolStripMenuItem});
            this.Menubar.Location = new Point(0, 0);
            this.Menubar.Name = "Menubar";
            this.Menubar.Size = new Size(338, 26);
            this.Menubar.TabIndex = 2;
            this.Menubar.Text = "menuStrip1";
            // 
            // ファイルFToolStripMenuItem
            // 
            this.ファイルFToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.再読み込みToolStripMenuItem1,
                this.トレイに格納ToolStripMenuItem,
                this.toolStripSeparator2,
                this.終了XToolStripMenuItem});
            this.ファイルFToolStripMenuItem.Name = "ファイルFToolStripMenuItem";
            this.ファイルFToolStripMenuItem.Size = new Size(85, 22);
            this.ファイルFToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // 再読み込みToolStripMenuItem1
            // 
            this.再読み込みToolStripMenuItem1.Name = "再読み込みToolStripMenuItem1";
            this.再読み込みToolStripMenuItem1.Size = new Size(148, 22);
            this.再読み込みToolStripMenuItem1.Text = "再読み込み";
            this.再読み込みToolStripMenuItem1.Click += new EventHandler(this.再読み込みToolStripMenuItem1_Click);
            // 
            // トレイに格納ToolStripMenuItem
            // 
            this.トレイに格納ToolStripMenuItem.Name = "トレイに格納ToolStripMenuItem";
            this.トレイに格納ToolStripMenuItem.Size = new Size(148, 22);
            this.トレイに格納ToolStripMenuItem.Text = "トレイに格納";
            this.トレイに格納ToolStripMenuItem.Click += new EventHandler(this.トレイに格納ToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(145, 6);
            // 
            // 終了XToolStripMenuItem
            // 
            this.終了XToolStripMenuItem.Name = "終了XToolStripMenuItem";
            this.終了XToolStripMenuItem.Size = new Size(148, 22);
            this.終了XToolStripMenuItem.Text = "終了(&X)";
            this.終了XToolStripMenuItem.Click += new EventHandler(this.終了XToolStripMenuItem_Click);
            // 
            // 設定OToolStripMenuItem
            // 
            this.設定OToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.設定画面を開くToolStripMenuItem,
                this.項目の追加ToolStripMenuItem,
                this.ホットキーToolStripMenuItem,
                this.toolStripSeparator3,
                this.大きいアイコン表示ToolStripMenuItem,
                this.小さいアイコン表示ToolStripMenuItem,
                this.大きいアイコン文字横ToolStripMenuItem,
                this.toolStripSeparator1,
                this.aAMiniWebBrowserToolStripMenuItem});
            this.設定OToolStripMenuItem.Name = "設定OToolStripMenuItem";
            this.設定OToolStripMenuItem.Size = new Size(63, 22);
            this.設定OToolStripMenuItem.Text = "設定(&O)";
            // 
            // 設定画面を開くToolStripMenuItem
            // 
            this.設定画面を開くToolStripMenuItem.Name = "設定画面を開くToolStripMenuItem";
            this.設定画面を開くToolStripMenuItem.Size = new Size(206, 22);
            this.設定画面を開くToolStripMenuItem.Text = "設定画面を開く";
            this.設定画面を開くToolStripMenuItem.Click += new EventHandler(this.設定画面を開くToolStripMenuItem_Click);
            // 
            // 項目の追加ToolStripMenuItem
            // 
            this.項目の追加ToolStripMenuItem.Name = "項目の追加ToolStripMenuItem";
            this.項目の追加ToolStripMenuItem.Size = new Size(206, 22);
            this.項目の追加ToolStripMenuItem.Text = "項目の追加";
            this.項目の追加ToolStripMenuItem.Click += new EventHandler(this.項目の追加ToolStripMenuItem_Click);
            // 
            // ホットキーToolStripMenuItem
            // 
            this.ホットキーToolStripMenuItem.Name = "ホットキーToolStripMenuItem";
            this.ホットキーToolStripMenuItem.Size = new Size(206, 22);
            this.ホットキーToolStripMenuItem.Text = "ホットキー";
            this.ホットキーToolStripMenuItem.Click += new EventHandler(this.ホットキーToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(203, 6);
            // 
            // 大きいアイコン表示ToolStripMenuItem
            // 
            this.大きいアイコン表示ToolStripMenuItem.Name = "大きいアイコン表示ToolStripMenuItem";
            this.大きいアイコン表示ToolStripMenuItem.Size = new Size(206, 22);
            this.大きいアイコン表示ToolStripMenuItem.Text = "大きいアイコン表示";
            this.大きいアイコン表示ToolStripMenuItem.Click += new EventHandler(this.大きいアイコン表示ToolStripMenuItem_Click);
            // 
            // 小さいアイコン表示ToolStripMenuItem
            // 
            this.小さいアイコン表示ToolStripMenuItem.Name = "小さいアイコン表示ToolStripMenuItem";
            this.小さいアイコン表示ToolStripMenuItem.Size = new Size(206, 22);
            this.小さいアイコン表示ToolStripMenuItem.Text = "小さいアイコン表示";
            this.小さいアイコン表示ToolStripMenuItem.Click += new EventHandler(this.小さいアイコン表示ToolStripMenuItem_Click);
            // 
            // 大きいアイコン文字横ToolStripMenuItem
            // 
            this.大きいアイコン文字横ToolStripMenuItem.Name = "大きいアイコン文字横ToolStripMenuItem";
            this.大きいアイコン文字横ToolStripMenuItem.Size = new Size(206, 22);
            this.大きいアイコン文字横ToolStripMenuItem.Text = "大きいアイコン(文字横)";
            this.大きいアイコン文字横ToolStripMenuItem.Click += new EventHandler(this.大きいアイコン文字横ToolStripMenuItem_Click);
            // 
            // ヘルプHToolStripMenuItem
            // 
            this.ヘルプHToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
                this.ヘルプオンラインToolStripMenuItem,
                this.バージョン情報ToolStripMenuItem});
            this.ヘルプHToolStripMenuItem.Name = "ヘルプHToolStripMenuItem";
            this.ヘルプHToolStripMenuItem.Size = new Size(75, 22);
            this.ヘルプHToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // ヘルプオンラインToolStripMenuItem
            // 
            this.ヘルプオンラインToolStripMenuItem.Name = "ヘルプオンラインToolStripMenuItem";
            this.ヘルプオンラインToolStripMenuItem.Size = new Size(182, 22);
            this.ヘルプオンラインToolStripMenuItem.Text = "ヘルプ(オンライン)";
            this.ヘルプオンラインToolStripMenuItem.Click += new EventHandler(this.ヘルプオンラインToolStripMenuItem_Click);
            // 
            // バージョン情報ToolStripMenuItem
            // 
            this.バージョン情報ToolStripMenuItem.Name = "バージョン情報ToolStripMenuItem";
            this.バージョン情報ToolStripMenuItem.Size = new Size(182, 22);
            this.バージョン情報ToolStripMenuItem.Text = "バージョン情報";
            this.バージョン情報ToolStripMenuItem.Click += new EventHandler(this.バージョン情報ToolStripMenuItem_Click);
            // 
            // pnl_Hotkey
            // 
            this.pnl_Hotkey.BorderStyle = BorderStyle.FixedSingle;
            this.pnl_Hotkey.Controls.Add(this.rb_notuse);
            this.pnl_Hotkey.Controls.Add(this.btn_ok);
            this.pnl_Hotkey.Controls.Add(this.lbl_hotkey);
            this.pnl_Hotkey.Controls.Add(this.rb_alt);
            this.pnl_Hotkey.Controls.Add(this.rb_ctrl);
            this.pnl_Hotkey.Controls.Add(this.rb_shift);
            this.pnl_Hotkey.Controls.Add(this.label1);
            this.pnl_Hotkey.Controls.Add(this.key_detectBox);
            this.pnl_Hotkey.Location = new Point(12, 39);
            this.pnl_Hotkey.Name = "pnl_Hotkey";
            this.pnl_Hotkey.Size = new Size(257, 123);
            this.pnl_Hotkey.TabIndex = 3;
            this.pnl_Hotkey.Visible = false;
            // 
            // rb_notuse
            // 
            this.rb_notuse.AutoSize = true;
            this.rb_notuse.Checked = true;
            this.rb_notuse.Location = new Point(183, 42);
            this.rb_notuse.Name = "rb_notuse";
            this.rb_notuse.Size = new Size(76, 16);
            this.rb_notuse.TabIndex = 4;
            this.rb_notuse.TabStop = true;
            this.rb_notuse.Text = "使用しない";
            this.rb_notuse.UseVisualStyleBackColor = true;
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new Point(93, 97);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new Size(75, 23);
            this.btn_ok.TabIndex = 6;
            this.btn_ok.Text = "OK";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new EventHandler(this.btn_ok_Click);
            // 
            // lbl_hotkey
            // 
            this.lbl_hotkey.AutoSize = true;
            this.lbl_hotkey.Location = new Point(120, 70);
            this.lbl_hotkey.Name = "lbl_hotkey";
            this.lbl_hotkey.Size = new Size(31, 12);
            this.lbl_hotkey.TabIndex = 5;
            this.lbl_hotkey.Text = "None";
            // 
            // rb_alt
            // 
            this.rb_alt.AutoSize = true;
            this.rb_alt.Location = new Point(133, 42);
            this.rb_alt.Name = "rb_alt";
            this.rb_alt.Size = new Size(44, 16);
            this.rb_alt.TabIndex = 4;
            this.rb_alt.Text = "Alt+";
            this.rb_alt.UseVisualStyleBackColor = true;
            // 
            // rb_ctrl
            // 
            this.rb_ctrl.AutoSize = true;
            this.rb_ctrl.Location = new Point(66, 42);
            this.rb_ctrl.Name = "rb_ctrl";
            this.rb_ctrl.Size = new Size(48, 16);
            this.rb_ctrl.TabIndex = 3;
            this.rb_ctrl.Text = "Ctrl+";
            this.rb_ctrl.UseVisualStyleBackColor = true;
            // 
            // rb_shift
            // 
            this.rb_shift.AutoSize = true;
            this.rb_shift.Location = new Point(7, 42);
            this.rb_shift.Name = "rb_shift";
            this.rb_shift.Size = new Size(53, 16);
            this.rb_shift.TabIndex = 2;
            this.rb_shift.Text = "Shift+";
            this.rb_shift.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(45, 70);
            this.label1.Name = "label1";
            this.label1.Size = new Size(69, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "現在の設定：";
            // 
            // key_detectBox
            // 
            this.key_detectBox.BackColor = Color.Pink;
            this.key_detectBox.Font = new Font("MS UI Gothic", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.key_detectBox.Location = new Point(3, 16);
            this.key_detectBox.Name = "key_detectBox";
            this.key_detectBox.ReadOnly = true;
            this.key_detectBox.Size = new Size(251, 22);
            this.key_detectBox.TabIndex = 0;
            this.key_detectBox.Text = "ここをクリックしてキーを押してください";
            this.key_detectBox.TextAlign = HorizontalAlignment.Center;
            this.key_detectBox.KeyDown += new KeyEventHandler(this.key_detectBox_KeyDown);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(203, 6);
            // 
            // aAMiniWebBrowserToolStripMenuItem
            // 
            this.aAMiniWebBrowserToolStripMenuItem.Name = "aAMiniWebBrowserToolStripMenuItem";
            this.aAMiniWebBrowserToolStripMenuItem.Size = new Size(206, 22);
            this.aAMiniWebBrowserToolStripMenuItem.Text = "AAMiniWebBrowser";
            // 
            // AALaunch
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(338, 372);
            this.Controls.Add(this.pnl_Hotkey);
            this.Controls.Add(this.LaunchView);
            this.Controls.Add(this.StatusBar);
            this.Controls.Add(this.Menubar);
            this.MainMenuStrip = this.Menubar;
            this.MaximizeBox = false;
            this.Name = "AALaunch";
            this.Text = "AALaunch";
            this.Load += new EventHandler(this.AALaunch_Load);
            this.FormClosing += new FormClosingEventHandler(this.AALaunch_FormClosing);
            this.StatusBar.ResumeLayout(false);
            this.StatusBar.PerformLayout();
            this.Menubar.ResumeLayout(false);
            this.Menubar.PerformLayout();
            this.pnl_Hotkey.ResumeLayout(false);
            this.pnl_Hotkey.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Carries the large and small icon for one item from GetIcons to the two image lists.
        /// </summary>
        private struct Icons
        {
            public Icon Large;
            public Icon Small;
        }
    }
}
