/*
 * Event handlers for the main form's toolbars, ribbon tabs and timers, nearly all of which act on
 * the document workspace tDocumentSpace1 and its current editor. A combo box replaces the editor's
 * selection with every drawing object whose configObject is one chosen control type. Buttons
 * forward to workspace handlers, some after setting a workspace flag first. Timers save the open
 * document and put the project path in the title text. Language combo boxes write INI files and
 * then re-run Set_Text on the form and the workspace, and hover handlers share one ToolTip
 * instance.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BizDraw;
using ComponentOwl.BetterListView;
using System.IO;
using BizDraw.Core;
using BizDraw.Controls;
using BizDraw.Text;
using BizDraw.Resources;
using BizDraw.Drawing;
using BizDraw.Modeling;
using BizDraw.Modeling.View;
using BizDraw.Modeling.Interface;
using BizDraw.Objects;
using BizDraw.Objects.Plugin.Connectors;
using BizDraw.Objects.Plugin.Shapes.Flowchart;
using BizDraw.Objects.Plugin.Shapes.Standard;
using BizDraw.EventArg.Document;
using BizDraw.EventArg;
using WeifenLuo.WinFormsUI.Docking;
using System.Drawing.Drawing2D;
using BizDraw.EventArg.Object;
using System.Drawing.Imaging;
using BizDraw.Profession.Process;
using System.Reflection.Emit;
using BizDraw.Action;
using System.Security.Cryptography.X509Certificates;
using BizDraw.ConfigShow;
using System.Drawing.Design;
using BizDraw.ConfigInput;
using BizDraw.MyClassTree;
using BizDraw.PlugIn.Shapes.Standard;

using WeifenLuo.WinFormsUI;
using DevComponents.AdvTree;
using BizDraw.Projects;
using DwinTerminal;
using System.Runtime.Serialization.Json;

using BizDraw.TouchKeyboard;
using System.Diagnostics.CodeAnalysis;
using BizDraw.Translation;
using BizDraw.Interface.Base;
namespace BizDrawClient
{    
    public partial class Form1 :ZForm
    {
        /// <summary>
        /// Replaces the canvas selection with every item of one control type, chosen by the combo
        /// box index. Each case runs the same steps: UnselectAll, scan Document.Items, call
        /// SetSelectedState(true,false) on each match, then Refresh.
        /// </summary>
        private void toolStripComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With no editor open, the message string_3 is shown and the handler returns, so the
            // switch below never dereferences a null tempeditor.
            if (tDocumentSpace1.tempeditor == null)
            {
                Globel.MessageShow(classlanguage.myFormMain.string_3);
                return;
            }
           // Indices 0 through 22 each map to one configObject type. For example, index 7 selects
           // TextInput items and index 20 selects Data_Window items. Any other index, including -1
           // when nothing is selected, falls to default and leaves the selection unchanged.
           switch (toolStripComboBox1.SelectedIndex)
		    {			 
                 case 0:
                    // Clearing the selection first makes the final selection exactly the matching
                    // set. Without it, objects picked earlier would stay selected next to the new
                    // ones.
                    this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
			        foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
			        {
				        // The C# "is" test also matches subclasses. So if one of the listed types
				        // derives from another, the broader case selects items of both types.
				        if (g1.configObject is VarInput)
				        {
                            // The true argument marks the item as selected. The second argument is
                            // passed as false in every case of this switch.
                            g1.SetSelectedState(true,false);
				        }
			        }
			        // Repaints the canvas so the new selection shows at once. Without it, the
			        // highlights would not appear until the next repaint.
			        this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
			        break;
                case 1:
                    this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
			        foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
			        {
				        if (g1.configObject is PopMenu)
				        {
                            g1.SetSelectedState(true,false);
				        }
			        }
			        this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
			        break;
                case 2:
                    this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
			        foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
			        {
				        if (g1.configObject is IncManager)
				        {
                            g1.SetSelectedState(true,false);
                        }
			        }                    
			        this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
			        break;
                 case 3:
                    this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
			        foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
			        {
				        if (g1.configObject is DragManager)
				        {
                            g1.SetSelectedState(true,false);
				        }
			        }
			        this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
			        break;
                 case 4:
                    this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
			        foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
			        {
				        if (g1.configObject is SwipeAdjust)
				        {
                            g1.SetSelectedState(true,false);
				        }
			        }
			        this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
			        break;           
                  case 5:
                    this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
			        foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
			        {
				        // Cases 5 and 6 both test KeyCodeReturn and split on its BaseTouch flag.
				        // Case 5 takes items where the flag is true and case 6 takes those where
				        // it is false, so together they cover every KeyCodeReturn item.
				        if (g1.configObject is KeyCodeReturn)
				        {
					        if (((KeyCodeReturn)g1.configObject).BaseTouch)
                                g1.SetSelectedState(true,false);
				        }
			        }
			        this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
			        break;
                 case 6:
                    this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
			        foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
			        {
				        if (g1.configObject is KeyCodeReturn)
				        {
					        // The negated test is the only difference from case 5.
					        if (!((KeyCodeReturn)g1.configObject).BaseTouch)
                                g1.SetSelectedState(true,false);
				        }
			        }
			        this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
			        break;
                 case 7:
                    this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
			        foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
			        {
				        if (g1.configObject is TextInput)
				        {
                            g1.SetSelectedState(true,false);
				        }
			        }
			        this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
			        break;
                 case 8:
                    this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
			        foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
			        {
				        if (g1.configObject is SwipePage)
				        {
                            g1.SetSelectedState(true,false);
				        }
			        }
			        this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
			        break;
                    case 9:
                        this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
			        foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
			        {
				        if (g1.configObject is IconShow)
				        {
                            g1.SetSelectedState(true,false);
				        }
			        }
			        this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
			        break;
                    case 10:
                        this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
			        foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
			        {
				        if (g1.configObject is AnimateShow)
				        {
                            g1.SetSelectedState(true,false);
				        }
			        }
			        this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
			        break;
                    case 11:
                        this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
			        foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
			        {
				        if (g1.configObject is SliderShow)
				        {
                            g1.SetSelectedState(true,false);
				        }
			        }
			        this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
			        break;
                    case 12:
                        this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
			        foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
			        {
				        // The extra space before the closing parenthesis does not change the type
				        // test.
				        if (g1.configObject is ArtTextShow )
				        {
                            g1.SetSelectedState(true,false);
				        }
			        }
			        this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
			        break;
                   
                    case 13:
                        this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
			        foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
			        {
				        if (g1.configObject is ImageAnimateShow)
				        {
                            g1.SetSelectedState(true,false);
				        }
			        }
			        this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
			        break;
                    case 14:
                        this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
			        foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
			        {
				        if (g1.configObject is ICONRotate )
				        {
                            g1.SetSelectedState(true,false);
				        }
			        }
			        this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
			        break;
                   
            case 15:
                this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
                foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
                {
                    if (g1.configObject is bitIcon )
                    {
                        g1.SetSelectedState(true,false);
                    }
                }
                this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
                break;
            case 16:
                this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
                foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
                {
                    if (g1.configObject is DataTextShow )
                    {
                        g1.SetSelectedState(true,false);
                    }
                }
                this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
                break;
           case 17:
                this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
                foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
                {
                    if (g1.configObject is TextShow )
                    {
                        g1.SetSelectedState(true,false);
                    }
                }
                this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
                break;
                case 18:
                    this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
                    foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
                    {
                        if (g1.configObject is Clock_Dis )
                        {
                            g1.SetSelectedState(true,false);
                        }
                    }
                    this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
                    break;
                case 19:
                    this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
                    foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
                    {
                        if (g1.configObject is RtcTextShow )
                        {
                            g1.SetSelectedState(true,false);
                        }
                    }
			        this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
			        break;
                 case 20:
                    this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
			        foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
			        {
				        if (g1.configObject is Data_Window )
				        {
                            g1.SetSelectedState(true,false);
				        }
			        }
			        this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
			        break;
                   
                 case 21:
                    this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
			        foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
			        {
				        if (g1.configObject is ZoneScrolling)
				        {
                            g1.SetSelectedState(true,false);
				        }
			        }
			        this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
			        break;
            case 22:
                this.tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
                foreach (DrawObject g1 in tDocumentSpace1.tempeditor.drawArea1.Document.Items)
                {
                    if (g1.configObject is Two_Dimension )
                    {
                        g1.SetSelectedState(true,false);
                    }
                }
                this.tDocumentSpace1.tempeditor.drawArea1.Refresh();
                break;
                // An index with no case makes no change to the canvas and does not refresh it.
                default:
				    break;
            }
		}

        /// <summary>
        /// Runs the property panel's button5_Click only while a project is open, using IsOpenprj as
        /// the test rather than tempeditor. Otherwise it shows the same string_3 message as the
        /// selection combo box.
        /// </summary>
        private void toolStripButton35_Click(object sender, EventArgs e)
        {
            if (tDocumentSpace1.IsOpenprj == true)
            {
                tDocumentSpace1.m_Btnproperty.button5_Click(null, null);
            }
            else
            {
                Globel.MessageShow(classlanguage.myFormMain.string_3);
            }
            
        }

        /// <summary>
        /// Rebuilds the workspace fonts through InitFonts, under the same open-project check and
        /// message as toolStripButton35.
        /// </summary>
        private void toolStripButton36_Click(object sender, EventArgs e)
        {

            if (tDocumentSpace1.IsOpenprj == true)
            {
                tDocumentSpace1.InitFonts();
            }
            else
            {
                Globel.MessageShow(classlanguage.myFormMain.string_3);
            }
        }

        private void tDocumentSpace1_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Buttons 45 to 48 all call the same workspace handler and pass their own sender through
        /// with null event args. The sender is therefore the only thing that tells the callee which
        /// button was clicked.
        /// </summary>
        private void toolStripButton45_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.toolStripButton17_Click(sender, null);
        }

        private void toolStripButton46_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.toolStripButton17_Click(sender, null);
        }

        private void toolStripButton47_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.toolStripButton17_Click(sender, null);
        }

        private void toolStripButton48_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.toolStripButton17_Click(sender, null);
        }

        /// <summary>
        /// Buttons 49 and 50 share button1_Click and differ only in bStartOrNow: false here and
        /// true in button 50. The flag is assigned first, so it already holds this button's value
        /// when button1_Click runs.
        /// </summary>
        private void toolStripButton49_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.bStartOrNow = false;
            tDocumentSpace1.button1_Click(sender, null);
        }

        private void toolStripButton50_Click(object sender, EventArgs e)
        {
            tDocumentSpace1.bStartOrNow = true;
            tDocumentSpace1.button1_Click(sender, null);
        }

        private void toolStripButton51_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Replaces the editor's current items with the objects of the page returned by
        /// BackItems.Display(0). If that call returns null, the canvas is left untouched.
        /// </summary>
        private void toolStripButton52_Click(object sender, EventArgs e)
        {
            GraphicsList new_page = (GraphicsList)tDocumentSpace1.tempeditor.drawArea1.Document.BackItems.Display(0);
            if (new_page != null)
            {
                // Selection is cleared before Clear, and only when something is selected.
                if (tDocumentSpace1.tempeditor.drawArea1.Document.Items.SelectionCount > 0) tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
                tDocumentSpace1.tempeditor.drawArea1.Document.Items.Clear();

                // Each item is added as the result of its Clone() call, not as the instance held
                // in new_page. Items are added in index order, so the page order is kept.
                for (int i = 0; i < new_page.Count; i++)
                {
                    tDocumentSpace1.tempeditor.drawArea1.Document.Items.Add((DrawObject)new_page[i].Clone());
                }
                // Repaints the whole form, including the canvas that now holds the new items.
                this.Refresh();
            }
        }



        /// <summary>
        /// Periodic save: it runs only after the document has a file name (documentFileName is
        /// non-null). It calls SaveDocument_NoMessage and then forces a full garbage collection on
        /// every save.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (tDocumentSpace1.documentFileName != null)
            {
                tDocumentSpace1.SaveDocument_NoMessage();
                System.GC.Collect();
            }

        }

        /// <summary>
        /// Polls until Globel.ProjectPath is neither null nor empty. It then writes the path into
        /// TopText and disables itself, so the title is set once and the timer stops. Until then,
        /// each tick blanks TopText.
        /// </summary>
        private void timer2_Tick(object sender, EventArgs e)
        {

            if ((Globel.ProjectPath != null) && (Globel.ProjectPath != ""))
            {
                this.TopText = "Fabrikam Project Path:" + Globel.ProjectPath;
                timer2.Enabled = false;
            }
            else
            {
                this.TopText = "";
            }
        }

        private void Form1_Activated(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Keeps the workspace docked at y = 140 below the ribbon and sizes it from the form. For a
        /// 1280 x 800 form, the non-bWin10 branch gives 1270 x 655, and the bWin10 branch subtracts
        /// 5 more in width and 10 more in height, giving 1265 x 645. The panel and tab control take
        /// the form width minus 10, and both keep panel1's current height.
        /// </summary>
        private void Form1_SizeChanged(object sender, EventArgs e)
        {
            if (!bWin10)
            {
                tDocumentSpace1.Location = new Point(0, 140);
                tDocumentSpace1.Size = new Size(this.Width - 10, this.Height - 140 - 5);

                panel1.Size = new System.Drawing.Size(this.Size.Width - 10, panel1.Height);
                tabControlEx1.Size = new System.Drawing.Size(this.Size.Width - 10, panel1.Height);
            }
            else
            {
                tDocumentSpace1.Location = new Point(0, 140);
                tDocumentSpace1.Size = new Size(this.Width - 10 - 5, this.Height - 140 - 5 - 10);

                panel1.Size = new System.Drawing.Size(this.Size.Width - 10, panel1.Height);
                tabControlEx1.Size = new System.Drawing.Size(this.Size.Width - 10, panel1.Height);
            }
        }

        /// <summary>
        /// Writes Chinese as the Language key in Lang.ini under the application base directory.
        /// Unlike comboBox3, it does not refresh any displayed text.
        /// </summary>
        private void myButton59_Click(object sender, EventArgs e)
        {
            string FilePath = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "Language\\Lang.ini";
            ClassINI.WritePrivateProfileString("Language", "Language", "Chinese", FilePath);
        }

        /// <summary>
        /// Same as myButton59 but writes English. The change is stored in the file only.
        /// </summary>
        private void myButton60_Click(object sender, EventArgs e)
        {
            string FilePath = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "Language\\Lang.ini";
            ClassINI.WritePrivateProfileString("Language", "Language", "English", FilePath);

        }

        /// <summary>
        /// Switches the interface language. Index 0 writes Chinese to Lang.ini and en=0 to
        /// TOOL\config.ini, and index 1 writes English and en=1. Writing both files keeps the two
        /// settings in step.
        /// </summary>
        private void comboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
            string path;
            if (comboBox3.SelectedIndex == 0)
            {
                path = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "Language\\Lang.ini";
                ClassINI.WritePrivateProfileString("Language", "Language", "Chinese", path);
                path = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "TOOL\\" + "config.ini";
                ClassINI.WritePrivateProfileString("language", "en", "0", path);
            }
            else if (comboBox3.SelectedIndex == 1)
            {
                path = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "Language\\Lang.ini";
                ClassINI.WritePrivateProfileString("Language", "Language", "English", path);
                path = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "TOOL\\" + "config.ini";
                ClassINI.WritePrivateProfileString("language", "en", "1", path);
            }
           
           
            // This runs whatever the index, so any other index skips the file writes but still
            // clears the selection and reruns the text refresh. The order is: clear the selection,
            // refresh this form's text, then refresh the workspace's text.
            tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
            Set_Text();
            tDocumentSpace1.Set_Text();
            
        }

        private void tabPage13_MouseMove(object sender, MouseEventArgs e)
        {

        }

        private void myButton61_Enter(object sender, EventArgs e)
        {

        }

        private void myButton61_Leave(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// A single ToolTip shared by every hover handler below. Calling SetToolTip again on the
        /// same control replaces that control's earlier text.
        /// </summary>
        private ToolTip tip = new ToolTip();

        /// <summary>
        /// One ToolTip serves every hover. It appears after 100 ms and stays for 5 s, with 200
        /// ms between reshows, and shows only while the form is active. The sender must be a Label
        /// or derive from one, or the cast throws.
        /// </summary>
        private void ShowToolTip(object sender,string str)
        {
            // These timing values are in milliseconds and are assigned again on every call, so the
            // settings are the same whichever handler fires first.
            tip.AutoPopDelay = 5000;
            tip.InitialDelay = 100;
            tip.ReshowDelay = 200;
            tip.ShowAlways = false;
            tip.SetToolTip((System.Windows.Forms.Label)sender, str);
        }
        /// <summary>
        /// Hovering over myButton61 shows the text of myButton1, not its own text.
        /// </summary>
        private void myButton61_MouseEnter(object sender, EventArgs e)
        {
            string tip_str = myButton1.Text;
            ShowToolTip(sender, tip_str);
            
        }

        /// <summary>
        /// Hovering over myButton65 shows the text of myButton3.
        /// </summary>
        private void myButton65_MouseEnter(object sender, EventArgs e)
        {
            string tip_str = myButton3.Text;
            ShowToolTip(sender, tip_str);
        }

        private void myButton64_Enter(object sender, EventArgs e)
        {
            
        }

        private void myButton62_Enter(object sender, EventArgs e)
        {
           
        }

        /// <summary>
        /// Hovering over myButton64 shows the text of myButton5.
        /// </summary>
        private void myButton64_MouseEnter(object sender, EventArgs e)
        {
            string tip_str = myButton5.Text;
            ShowToolTip(sender, tip_str);
        }

        /// <summary>
        /// Hovering over myButton62 shows the text of myButton7.
        /// </summary>
        private void myButton62_MouseEnter(object sender, EventArgs e)
        {
            string tip_str = myButton7.Text;
            ShowToolTip(sender, tip_str);
        }

        /// <summary>
        /// Looks up, by the sender's Name, every control under tabPage13, searching nested children
        /// too, and shows the Text of the first match. At least one match is required, or ctls[0]
        /// throws. That match must also be a MyButton, since otherwise "as" yields null and reading
        /// Text throws.
        /// </summary>
        private void myButton93_MouseEnter(object sender, EventArgs e)
        {
            MyButton button = (MyButton)sender;
            string name = button.Name;
            Control[] ctls = tabPage13.Controls.Find(name, true);

            MyButton ctl = ctls[0] as MyButton;
            string tip_str = ctl.Text;
            ShowToolTip(sender, tip_str);
        }

        /// <summary>
        /// Sets Globel.Project_Custom to the selected index plus one (index 0 gives 1, index 1
        /// gives 2) and then refreshes the DGUS panel's text. Any other index leaves Project_Custom
        /// unchanged and skips the refresh.
        /// </summary>
        private void comboBox4_SelectedIndexChanged(object sender, EventArgs e)
        {
            //菜单工程类型切换
            if (comboBox4.SelectedIndex == 0)
            {
                Globel.Project_Custom = 1;
                tDocumentSpace1.m_DGUS.Set_Text();
            }
            else if (comboBox4.SelectedIndex == 1)
            {
                Globel.Project_Custom = 2;
                tDocumentSpace1.m_DGUS.Set_Text();
                
            }
        }

        private void CtoolStripButton10_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Does the same work as comboBox3, in the same order: write Lang.ini and TOOL\config.ini
        /// for index 0 or 1, then clear the selection and run both Set_Text calls.
        /// </summary>
        private void comboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            string path;
            if (comboBox5.SelectedIndex == 0)
            {
                path = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "Language\\Lang.ini";
                ClassINI.WritePrivateProfileString("Language", "Language", "Chinese", path);
                path = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "TOOL\\" + "config.ini";
                ClassINI.WritePrivateProfileString("language", "en", "0", path);
            }
            else if (comboBox5.SelectedIndex == 1)
            {
                path = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "Language\\Lang.ini";
                ClassINI.WritePrivateProfileString("Language", "Language", "English", path);
                path = System.AppDomain.CurrentDomain.SetupInformation.ApplicationBase + "TOOL\\" + "config.ini";
                ClassINI.WritePrivateProfileString("language", "en", "1", path);
            }
            // As in comboBox3, this runs whatever the index, including when neither file was
            // written.
            tDocumentSpace1.tempeditor.drawArea1.Document.Items.UnselectAll();
            Set_Text();
            tDocumentSpace1.Set_Text();
        }

        /// <summary>
        /// Disposes the components container only when called with disposing set to true. The base
        /// class is always given the chance to release its own resources, whichever path is taken.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
