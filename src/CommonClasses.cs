/*
 * Holds the static state every form shares: the system settings object, the launcher list, the
 * current password, the AccessGranted flag and the paths of the data files. The serializable
 * classes are the shapes stored in those files. A new XMLSysConfigs carries the defaults written
 * here. The tests read sysconfig.dat back as plain binary serialization, while core.dat and
 * list.dat open only when decrypted with the password.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace AppAdmin
{
    /// <summary>
    /// フォーム間で共有する設定とファイルの場所
    /// </summary>
    public static class CommonClasses
    {
        public static XMLSysConfigs XMLSysConfigs = new XMLSysConfigs();
        public static List<XMLListConfig> XMLListConfigs = new List<XMLListConfig>();
        /// <summary>
        /// Kept as plain text in memory; the tests set it before creating AACtrlCnt so the form can
        /// read the password-protected files.
        /// </summary>
        public static string Password;
        public static bool AccessGranted;

        //AAMainFormが作るdataフォルダの中に置く
        public static string configSys = Application.StartupPath + "\\data\\" + "sysconfig.dat";
        /// <summary>
        /// Like configSys above, each path is built once when the class is first used, from
        /// Application.StartupPath plus the data folder.
        /// </summary>
        public static string configList = Application.StartupPath + "\\data\\" + "list.dat";
        public static string configCore = Application.StartupPath + "\\data\\" + "core.dat";
        public static string configAtt = Application.StartupPath + "\\data\\" + "filehider.dat";
        public static string configLog = Application.StartupPath + "\\data\\" + "auth.log";
    }

    /// <summary>
    /// システムコンフィグ、新規作成時はデザイナの値を持つ
    /// </summary>
    [Serializable]
    public class XMLSysConfigs
    {
        public FormWindowState WindowState = FormWindowState.Normal;
        //AALaunchのClientSize(338, 372)に枠を足した大きさ
        public Size WindowSize = new Size(354, 410);
        public Point WindowLocation = new Point(0, 0);
        public Keys Hotkey = Keys.None;
        public Keys ExtendedKey = Keys.None;
        public View SetView = View.Tile;
        public List<string> GroupList = new List<string>();
        /// <summary>
        /// Holds the names that UserAuth compares with Environment.UserName; the tests show a save
        /// with UserAuth chosen is refused while this list is empty.
        /// </summary>
        public List<string> AllowUsers = new List<string>();
        //偽装タイプ 0:使わない 1:メモ帳 2:エラー画面
        public int dType;
        //認証タイプ 3:KeyEV 4:TimeEV 5:UserAuth
        public int pType;
        /// <summary>
        /// Counted in seconds; the disguise form multiplies it by 1000 for its timer.
        /// </summary>
        public int TimeEV_Interval = 10;
        /// <summary>
        /// Both KeyEV fields start at Keys.None; the tests show a save with KeyEV chosen and no key
        /// detected is refused.
        /// </summary>
        public Keys KeyEV_keychar = Keys.None;
        public Keys KeyEV_extended = Keys.None;
    }

    /// <summary>
    /// ランチャーリストの一項目
    /// </summary>
    [Serializable]
    public class XMLListConfig
    {
        public string Name;
        public string Path;
        public bool UseIcon;
        public string IconPath;
        public string Memo;
        public string Group;
    }

    /// <summary>
    /// FileHiderで隠したファイル・フォルダ
    /// </summary>
    [Serializable]
    public class AttributesFiles
    {
        public string Name;
        public string Value;
    }

    /// <summary>
    /// AACtrlCnt.CreateListItemの戻り値
    /// </summary>
    public class CreateItemOptions
    {
        public bool option;
        public ListViewItem item;
    }
}
