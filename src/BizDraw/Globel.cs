using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using BizDraw.Objects;

namespace BizDraw
{
    /// <summary>
    /// What the main window and the editor share: the project's names and paths, the colours, the
    /// zoom, the clipboard and the font files of the project.
    /// </summary>
    public static class Globel
    {
        public static string FileName_13;
        public static string FileName_14;
        public static string ProjectPathName;
        public static string ProjectPathName_Simple = "FENTAVIO_SET";
        public static string ProjectPath = "";
        public static int Project_Custom = 2;
        public static Color BackColor_1 = Color.FromArgb(240, 244, 250);
        public static Color BackColor_2 = Color.FromArgb(214, 228, 245);
        public static string TmpZoom = "100%";
        public static float EditorZoom = 1f;
        public static string PressName;
        public static List<DrawObject> tmpclipBoard = new List<DrawObject>();
        public static List<string> MatFonts = new List<string>();

        /// <summary>
        /// Lists the font files (*.DZK, *.HZK) of the project's FENTAVIO_SET folder.
        /// </summary>
        public static void InitMatfonts()
        {
            MatFonts.Clear();
            string path = ProjectPath + "\\" + ProjectPathName_Simple;
            if (!Directory.Exists(path)) return;
            foreach (string file in Directory.GetFiles(path))
            {
                string ext = Path.GetExtension(file).ToUpper();
                if (ext == ".DZK" || ext == ".HZK") MatFonts.Add(Path.GetFileName(file));
            }
        }

        public static DialogResult MessageShow(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult MessageShow(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
