using System;
using System.Reflection;
using System.Text;

namespace BizDraw
{
    /// <summary>
    /// Loads the captions of the main window from the language file: Language\Chinese.ini or
    /// Language\English.ini beside the program.
    /// </summary>
    public class ClassLanguage
    {
        public MyFormMain myFormMain = new MyFormMain();
        private string languageFile;

        /// <summary>
        /// Only the exact name "Chinese" picks the Chinese file, as in Form1.Set_Text; any other
        /// name picks English.
        /// </summary>
        public void change_language(string name)
        {
            languageFile = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase
                + (name == "Chinese" ? "Language\\Chinese.ini" : "Language\\English.ini");
        }

        /// <summary>
        /// Fills each field of myFormMain from section [FormMain], the key being the field's name.
        /// </summary>
        public void change_language_formmain()
        {
            StringBuilder s_builder = new StringBuilder(1024);
            foreach (FieldInfo field in typeof(MyFormMain).GetFields())
            {
                ClassINI.GetPrivateProfileString("FormMain", field.Name, "", s_builder, 1024, languageFile);
                field.SetValue(myFormMain, s_builder.ToString());
            }
        }
    }

    /// <summary>
    /// The captions of the main window, one field per key of [FormMain].
    /// </summary>
    public class MyFormMain
    {
        public string tNew, tOpen, tSave, tSaveAs, tClose, tHelp;
        public string toolStripButton1, toolStripButton1_Tip, toolStripButton2, toolStripButton2_Tip;
        public string toolStripButton3, toolStripButton3_Tip, toolStripButton4, toolStripButton4_Tip;
        public string toolStripButton5, toolStripButton5_Tip, toolStripButton6, toolStripButton40;
        public string toolStripButton49, toolStripButton49_Tip, toolStripButton50, toolStripButton50_Tip;
        public string toolStripButton35, toolStripButton35_Tip, toolStripButton36, toolStripButton36_Tip;
        public string TmpLeft, TmpLeft_Tip, toolStripButton32, toolStripButton32_Tip, toolStripButton8, toolStripButton8_Tip;
        public string TmpTop, TmpTop_Tip, toolStripButton34, toolStripButton12, toolStripButton14;
        public string TmpWidth, TmpWidth_Tip, TmpHeight, TmpCopy, TmpCopy_Tip, TmpPaste, TmpPaste_Tip, TmpDel, TmpDel_Tip, TmpUndo;
        public string TmpZoomIn, TmpZoomIn_Tip, TmpZoomOut, TmpZoomOut_Tip;
        public string TmpSendToBack, TmpSendToBack_Tip, TmpBringToFront, TmpBringToFront_Tip;
        public string toolStripLabel1, button1, statusStrip1, tStatuslab;
        public string ComboBox1String_1, ComboBox1String_2, ComboBox1String_3, ComboBox1String_4, ComboBox1String_5;
        public string ComboBox1String_6, ComboBox1String_7, ComboBox1String_8, ComboBox1String_9, ComboBox1String_10;
        public string ComboBox1String_11, ComboBox1String_12, ComboBox1String_13, ComboBox1String_14, ComboBox1String_15;
        public string ComboBox1String_16, ComboBox1String_17, ComboBox1String_18, ComboBox1String_19, ComboBox1String_20;
        public string ComboBox1String_21;
        public string string_1, string_2, string_3;
        public string string_9, string_10, string_11, string_12, string_13, string_14, string_15;
    }
}
