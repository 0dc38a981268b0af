using System;
using System.IO;
using System.Reflection;
using BizDraw;
using BizDraw.Objects;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BizDrawClient.Tests
{
    /// <summary>
    /// Tests that each drive a main window of their own.
    /// </summary>
    public abstract class FormTests : IDisposable
    {
        protected readonly Form1 form = Helper.NewForm();

        public void Dispose()
        {
            form.Dispose();
        }
    }

    /// <summary>
    /// Builds Form1 as Program does and reaches its private members.
    /// </summary>
    static class Helper
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        static Helper()
        {
            // The runner's domain names the test folder without the trailing separator that the
            // program's own domain has, and Form1 appends "Language\\Lang.ini" to it.
            AppDomainSetup setup = (AppDomainSetup)typeof(AppDomain).GetMethod("getSetup", All).Invoke(AppDomain.CurrentDomain, null);
            setup.ApplicationBase = setup.ApplicationBase.TrimEnd('/') + "/";
        }

        public static string Base
        {
            get { return AppDomain.CurrentDomain.SetupInformation.ApplicationBase; }
        }

        public static string LangIni
        {
            get { return Base + "Language/Lang.ini"; }
        }

        /// <summary>
        /// A new main window; language is what Lang.ini says, or null for no Lang.ini.
        /// </summary>
        public static Form1 NewForm(string language = "English")
        {
            File.Delete(LangIni);
            if (language != null) File.WriteAllText(LangIni, "[Language]\nLanguage=" + language + "\n");
            Globel.EditorZoom = 1f;
            Globel.TmpZoom = "100%";
            Globel.ProjectPath = "";
            return new Form1();
        }

        public static T Get<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, All);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(name);
        }

        /// <summary>
        /// Runs a private handler or method, as its control would.
        /// </summary>
        public static void Call(object o, string name, params object[] args)
        {
            try
            {
                o.GetType().GetMethod(name, All).Invoke(o, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        public static void Click(Form1 form, string handler)
        {
            Call(form, handler, null, EventArgs.Empty);
        }

        /// <summary>
        /// Records of the file format, from groups of kind, X, Y, Width, Height.
        /// </summary>
        public static byte[] Records(params int[] v)
        {
            MemoryStream stream = new MemoryStream();
            BinaryWriter writer = new BinaryWriter(stream);
            for (int i = 0; i + 4 < v.Length; i += 5)
            {
                writer.Write((byte)0x5A);
                writer.Write((byte)v[i]);
                for (int j = 1; j < 5; j++) writer.Write((short)v[i + j]);
            }
            return stream.ToArray();
        }

        public static string NewFolder()
        {
            string path = Path.Combine(Path.GetTempPath(), "bizdraw-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>
        /// Opens a project of the given records, saved in a new folder, as Open does.
        /// </summary>
        public static string OpenProject(Form1 form, params int[] records)
        {
            string file = Path.Combine(NewFolder(), "page.tft");
            File.WriteAllBytes(file, Records(records));
            Space(form).OpenFile(file);
            return file;
        }

        public static BizDraw.Controls.TDocumentSpace Space(Form1 form)
        {
            return Get<BizDraw.Controls.TDocumentSpace>(form, "tDocumentSpace1");
        }

        /// <summary>
        /// The Text of a control or toolbar item of the form.
        /// </summary>
        public static string Caption(Form1 form, string name)
        {
            object o = Get<object>(form, name);
            return o is System.Windows.Forms.Control ? ((System.Windows.Forms.Control)o).Text : ((System.Windows.Forms.ToolStripItem)o).Text;
        }

        public static GraphicsList Items(Form1 form)
        {
            return Space(form).tempeditor.drawArea1.Document.Items;
        }
    }
}
