/*
 * Saves and restores per-user interface state and data files for a WinForms/DevExpress
 * application. Form position and size, the visibility of four grid command columns and dock-panel
 * layouts are written as XML under Application.UserAppDataPath and read back to restore the form.
 * Grid views are exported through a save dialog. Lists of Project and PipeType objects are
 * serialized to JSON, passed through EncryptionTool and written to files the user picks. Each save
 * method has a matching load method using the same path, so the element and attribute order a save
 * writes is the order its load reads by position; the two read methods return their result only
 * through the static ProjectList and PipeComList fields.
 */
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using DevExpress.XtraVerticalGrid;
using Entities.Enums;
using Entities.Model;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Export;
using DevExpress.XtraSplashScreen;
using Win.Functions.Tools;

namespace Win.Functions
{
    /// <summary>
    /// Static helpers, several of them extension methods on string or GridView, so callers can
    /// write templateName.SaveFormTemplate(...) or grid.ExportGrid(...). Apart from the two list
    /// fields below it keeps no state between calls, and most failures are shown in a message box
    /// rather than thrown to the caller.
    /// </summary>
    public static class FileFunctions
    {
        #region === template ===

        /// <summary>
        /// Filled by ReadProFromJsonFile and read by other code after that call returns. It is null
        /// until a read succeeds and is replaced as a whole by each later successful read. A failed
        /// read leaves the earlier list in place, because the assignment only happens after
        /// decryption and deserialization return.
        /// </summary>
        public static List<Project> ProjectList;

        /// <summary>
        /// Filled by ReadPipeComFromJsonFile in the same way as ProjectList. It is null until a
        /// successful read and replaced as a whole each time; a failed read keeps the previous
        /// list.
        /// </summary>
        public static List<PipeType> PipeComList;

        #region === form template ===

        /// <summary>
        /// Writes the form's bounds to templateName + "_location.xml" in the "Template Files"
        /// folder, which LoadFormTemplate reads back when given the same name. Example: a normal
        /// window at left 100, top 50, sized 800 by 600 gives a Location element with Left "100"
        /// and Top "50" and a FormSize element with Width "800" and Height "600".
        /// </summary>
        public static void SaveFormTemplate(this string templateName, int left, int top, int width, int height,
            FormWindowState windowState)
        {
            try
            {
                // Determine whether the directory exists
                if (Directory.Exists(Application.UserAppDataPath + "\\Template Files") == false)
                {
                    // The folder is created first because XmlWriter.Create cannot open a file in a
                    // directory that does not exist yet.
                    Directory.CreateDirectory(Application.UserAppDataPath + "\\Template Files");
                }

                var settings = new XmlWriterSettings { Indent = true };

                // Creating the writer on an existing path replaces that file, so only the latest
                // bounds for a template name are kept.
                var writer2 = XmlWriter.Create(Application.UserAppDataPath + "\\Template Files\\" + templateName + "_location.xml", settings);

                // Begin write document
                writer2.WriteStartDocument();
                writer2.WriteComment("Created by CalculationX.");

                // Write root element
                writer2.WriteStartElement("Table");

                // Write form info.
                writer2.WriteStartElement("Location");
                // LoadFormTemplate reads these attributes by index rather than by name, so Left
                // must stay before Top here, and Width before Height below.
                writer2.WriteAttributeString("Left", left.ToString());
                writer2.WriteAttributeString("Top", top.ToString());
                writer2.WriteEndElement();
                writer2.WriteStartElement("FormSize");
                // A maximized form is stored as Width and Height of -1 instead of its real size,
                // and LoadFormTemplate maximizes the form when it reads both -1 values. Left and
                // Top are still written from the arguments in that case.
                if (windowState == FormWindowState.Maximized)
                {
                    writer2.WriteAttributeString("Width", "-1");
                    writer2.WriteAttributeString("Height", "-1");
                }
                else
                {
                    writer2.WriteAttributeString("Width", width.ToString());
                    writer2.WriteAttributeString("Height", height.ToString());
                }

                writer2.WriteEndElement();

                // End
                writer2.WriteEndElement();


                // End document
                writer2.WriteEndDocument();

                // Close
                writer2.Flush();
                writer2.Close();
            }
            catch (Exception ex)
            {
                // Any I/O or XML error is shown and the method returns normally, so the caller
                // cannot tell whether the file was written.
                XtraMessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region === button visible ===

        /// <summary>
        /// Stores four visibility flags as templateName + "_cmdbtn.xml", the file
        /// LoadCmdColumnTemplate reads for the same name. bool.ToString writes "True" or "False",
        /// which bool.Parse accepts when the flags are read back.
        /// </summary>
        public static void SaveCmdColumnStatus(string templateName, bool btnState1, bool btnState2, bool btnState3, bool btnState4)
        {
            try
            {
                // Determine whether the directory exists
                if (Directory.Exists(Application.UserAppDataPath + "\\Template Files") == false)
                {
                    Directory.CreateDirectory(Application.UserAppDataPath + "\\Template Files");
                }

                var settings = new XmlWriterSettings { Indent = true };

                // Uses the same "_cmdbtn.xml" suffix as SaveCmdColumnReset and
                // LoadCmdColumnTemplate; all three must agree for the saved state to be found.
                var writerBtn = XmlWriter.Create(Application.UserAppDataPath + "\\Template Files\\" + templateName + "_cmdbtn.xml", settings);

                // Begin write document
                writerBtn.WriteStartDocument();
                writerBtn.WriteComment("Created by CalculationX.");

                // Write root element
                writerBtn.WriteStartElement("Table");

                // Write command button info
                writerBtn.WriteStartElement("CmdButtonState");
                // Attribute order column1 to column4 is the index order LoadCmdColumnTemplate
                // uses, so btnState1 ends up on gc1, btnState2 on gc2, and so on.
                writerBtn.WriteAttributeString("column1", btnState1.ToString());
                writerBtn.WriteAttributeString("column2", btnState2.ToString());
                writerBtn.WriteAttributeString("column3", btnState3.ToString());
                writerBtn.WriteAttributeString("column4", btnState4.ToString());
                writerBtn.WriteEndElement();

                // End
                writerBtn.WriteEndElement();


                // End document
                writerBtn.WriteEndDocument();

                // Close
                writerBtn.Flush();
                writerBtn.Close();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Resets two templates at once by writing all four flags as visible to templateName1 +
        /// "_cmdbtn.xml" and templateName2 + "_cmdbtn.xml". The next LoadCmdColumnTemplate for
        /// either name then shows every column it is given. Both files have the same layout as
        /// SaveCmdColumnStatus writes. If the first write throws, the catch skips the second file
        /// entirely.
        /// </summary>
        public static void SaveCmdColumnReset(string templateName1, string templateName2)
        {
            try
            {
                #region List

                // Determine whether the directory exists
                if (Directory.Exists(Application.UserAppDataPath + "\\Template Files") == false)
                {
                    Directory.CreateDirectory(Application.UserAppDataPath + "\\Template Files");
                }

                var settings1 = new XmlWriterSettings { Indent = true };

                var writerList = XmlWriter.Create(Application.UserAppDataPath + "\\Template Files\\" + templateName1 + "_cmdbtn.xml", settings1);

                // Begin write document
                writerList.WriteStartDocument();
                writerList.WriteComment("Created by CalculationX.");

                // Write root element
                writerList.WriteStartElement("Table");

                // Write command button info
                writerList.WriteStartElement("CmdButtonState");
                // true.ToString() yields "True", the same text SaveCmdColumnStatus writes for a
                // visible column.
                writerList.WriteAttributeString("column1", true.ToString());
                writerList.WriteAttributeString("column2", true.ToString());
                writerList.WriteAttributeString("column3", true.ToString());
                writerList.WriteAttributeString("column4", true.ToString());
                writerList.WriteEndElement();

                // End
                writerList.WriteEndElement();


                // End document
                writerList.WriteEndDocument();

                // Close
                writerList.Flush();
                writerList.Close();

                #endregion

                #region Data Grid

                // Determine whether the directory exists
                if (Directory.Exists(Application.UserAppDataPath + "\\Template Files") == false)
                {
                    // Repeats the folder check so this block stands on its own; in normal flow the
                    // first block has already created the folder.
                    Directory.CreateDirectory(Application.UserAppDataPath + "\\Template Files");
                }

                var settings2 = new XmlWriterSettings { Indent = true };

                // If both template names are equal, this rewrites the same file with identical
                // content.
                var writerData = XmlWriter.Create(Application.UserAppDataPath + "\\Template Files\\" + templateName2 + "_cmdbtn.xml", settings2);

                // Begin write document
                writerData.WriteStartDocument();
                writerData.WriteComment("Created by CalculationX.");

                // Write root element
                writerData.WriteStartElement("Table");

                // Write command button info
                writerData.WriteStartElement("CmdButtonState");
                writerData.WriteAttributeString("column1", true.ToString());
                writerData.WriteAttributeString("column2", true.ToString());
                writerData.WriteAttributeString("column3", true.ToString());
                writerData.WriteAttributeString("column4", true.ToString());
                writerData.WriteEndElement();

                // End
                writerData.WriteEndElement();


                // End document
                writerData.WriteEndDocument();

                // Close
                writerData.Flush();
                writerData.Close();

                #endregion
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        #endregion

        #endregion

        #region === Form Template ===

        #region === form template ===

        /// <summary>
        /// Load form template.
        /// </summary>
        /// <param name="templateName"></param>
        /// <param name="frm"></param>
        public static void LoadFormTemplate(this string templateName, XtraForm frm)
        {
            // Collects attribute strings in read order: Left and Top from Location, then Width and
            // Height from FormSize. It reads them by position, so the layout written by
            // SaveFormTemplate is required.
            var tmpitems = new List<string>();
            try
            {
                // A missing file leaves tmpitems empty, and the form keeps the location and size
                // it already has.
                if (File.Exists(Application.UserAppDataPath + "\\Template Files\\" + templateName + "_location.xml"))
                {
                    // CloseInput makes closing the reader also close the FileStream opened by
                    // File.OpenRead.
                    var reader = XmlReader.Create(File.OpenRead(Application.UserAppDataPath + "\\Template Files\\" + templateName + "_location.xml"), new XmlReaderSettings { CloseInput = true });
                    while (reader.Read())
                    {
                        if (reader.NodeType == XmlNodeType.Element && reader.Name == "Location")
                        {
                            tmpitems.Add(reader.GetAttribute(0));
                            tmpitems.Add(reader.GetAttribute(1));
                        }
                        else if (reader.NodeType == XmlNodeType.Element && reader.Name == "FormSize")
                        {
                            tmpitems.Add(reader.GetAttribute(0));
                            tmpitems.Add(reader.GetAttribute(1));
                        }
                    }

                    reader.Close();
                    reader.Dispose();
                }
            }
            catch (Exception ex)
            {
                // Cleared so that values from a partly read file never reach the parsing below;
                // the form then keeps its current bounds.
                tmpitems.Clear();
                XtraMessageBox.Show(ex.Message);
            }

            // Expects the four items SaveFormTemplate produces, at indexes 0 to 3. The parsing
            // happens outside the try block, so a parse error goes to the caller instead of a
            // message box.
            if (tmpitems.Count > 0)
            {
                // Location is applied in both cases, before the size or window state is set.
                frm.Location = new Point(int.Parse(tmpitems[0]), int.Parse(tmpitems[1]));

                // Only when both values are "-1" is the form maximized; any other pair is parsed
                // as a pixel size. Example: "800" and "600" give a Size of 800 by 600.
                if (tmpitems[2] == "-1" && tmpitems[3] == "-1")
                {
                    frm.WindowState = FormWindowState.Maximized;
                }
                else
                {
                    frm.Size = new Size(int.Parse(tmpitems[2]), int.Parse(tmpitems[3]));
                }
            }
        }

        #endregion

        #region === button visible ===

        /// <summary>
        /// Load button visible of last session.
        /// </summary>
        public static void LoadCmdColumnTemplate(string templateName,
            GridColumn gc1, GridColumn gc2, GridColumn gc3, GridColumn gc4)
        {
            // Holds the four flag strings in attribute order column1 to column4, read by index
            // from the CmdButtonState element.
            var tmpitems = new List<string>();
            try
            {
                // With no saved file, tmpitems stays empty and every column keeps its current
                // visibility.
                if (File.Exists(Application.UserAppDataPath + "\\Template Files\\" + templateName + "_cmdbtn.xml"))
                {
                    var reader = XmlReader.Create(File.OpenRead(Application.UserAppDataPath + "\\Template Files\\" + templateName + "_cmdbtn.xml"), new XmlReaderSettings { CloseInput = true });
                    while (reader.Read())
                    {
                        // Each CmdButtonState element adds four strings, and only the first four
                        // are applied below.
                        if (reader.NodeType == XmlNodeType.Element && reader.Name == "CmdButtonState")
                        {
                            tmpitems.Add(reader.GetAttribute(0));
                            tmpitems.Add(reader.GetAttribute(1));
                            tmpitems.Add(reader.GetAttribute(2));
                            tmpitems.Add(reader.GetAttribute(3));
                        }
                    }

                    reader.Close();
                    reader.Dispose();
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }

            // Parsing is outside the try block, so a value that is neither "True" nor "False" (in
            // any letter case) throws to the caller.
            if (tmpitems.Count > 0)
            {
                // A null column is skipped, so a caller with fewer than four command columns can
                // pass null for the rest; the stored flag for that slot is then ignored.
                if (gc1 != null)
                {
                    gc1.Visible = bool.Parse(tmpitems[0]);
                }
                if (gc2 != null)
                {
                    gc2.Visible = bool.Parse(tmpitems[1]);
                }
                if (gc3 != null)
                {
                    gc3.Visible = bool.Parse(tmpitems[2]);
                }
                if (gc4 != null)
                {
                    gc4.Visible = bool.Parse(tmpitems[3]);
                }
            }
        }

        #endregion

        #endregion

        #region === Dock Template ===

        /// <summary>
        /// Captures the default dock layout once. BaseState.xml is written only while the
        /// DockStates folder does not exist yet, so later calls do nothing. SaveDockLayoutToFile
        /// also creates that folder, so this method must run before the first main-layout save, or
        /// the base layout is never recorded. LoadBaseDockLayoutFromFile restores it.
        /// </summary>
        public static void SaveBaseDockLayoutToFile(DockManager dockManager)
        {
            try
            {
                if (!Directory.Exists(Application.UserAppDataPath + "\\DockStates") && !File.Exists(Application.UserAppDataPath + "\\DockStates\\BaseState.xml"))
                {
                    Directory.CreateDirectory(Application.UserAppDataPath + "\\DockStates");
                    string baseSavePath = Application.UserAppDataPath + "\\DockStates\\BaseState.xml";
                    dockManager.SaveLayoutToXml(baseSavePath);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Writes the current dock layout to MainState.xml on every call, replacing the previous
        /// one. This also creates DockStates, which from then on stops SaveBaseDockLayoutToFile
        /// from writing.
        /// </summary>
        public static void SaveDockLayoutToFile(DockManager dockManager)
        {
            try
            {
                if (!Directory.Exists(Application.UserAppDataPath + "\\DockStates"))
                {
                    Directory.CreateDirectory(Application.UserAppDataPath + "\\DockStates");
                }
                string savePath = Application.UserAppDataPath + "\\DockStates\\MainState.xml";
                dockManager.SaveLayoutToXml(savePath);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Restores the layout captured by SaveBaseDockLayoutToFile; if that file was never
        /// written, the dock manager keeps its current layout.
        /// </summary>
        public static void LoadBaseDockLayoutFromFile(DockManager dockManager)
        {
            try
            {
                if (File.Exists(Application.UserAppDataPath + "\\DockStates\\BaseState.xml"))
                {
                    string baseSavePath = Application.UserAppDataPath + "\\DockStates\\BaseState.xml";
                    dockManager.RestoreLayoutFromXml(baseSavePath);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Restores the layout last saved by SaveDockLayoutToFile; with no saved file nothing
        /// changes.
        /// </summary>
        public static void LoadDockLayoutFromFile(DockManager dockManager)
        {
            try
            {
                if (File.Exists(Application.UserAppDataPath + "\\DockStates\\MainState.xml"))
                {
                    string openPath = Application.UserAppDataPath + "\\DockStates\\MainState.xml";
                    dockManager.RestoreLayoutFromXml(openPath);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        #endregion

        #region === export grid ===

        /// <summary>
        /// Asks for a target file through a SaveFileDialog whose filter and extension depend on
        /// fileType, exports the grid view with the matching DevExpress call, then opens the saved
        /// file. The default name is "PipeX_Export-" plus today's date as month-day-year with
        /// hyphens. excelTabName sets the sheet name only in the two xlsx cases. A FileType value
        /// with no case here shows no dialog and goes straight to the file check after the switch.
        /// </summary>
        public static void ExportGrid(this GridView grid, FileType fileType, string fileFormat,string excelTabName = null)
        {
            var fileFormatName = new SaveFileDialog();

            switch (fileType)
            {
                case FileType.ExcelStandard:
                    {
                        // ExportType.Default gives a data-oriented sheet, while the ExcelFormatted
                        // case uses WYSIWYG to keep the on-screen layout. TextExportMode.Text
                        // writes cell values as their display text.
                        XlsxExportOptionsEx exportOptions = new XlsxExportOptionsEx
                        {
                            ExportType = ExportType.Default,
                            SheetName = excelTabName,
                            TextExportMode = TextExportMode.Text
                        };
                        fileFormatName.Filter = "Excel Documents (*.xlsx)|*.xlsx";
                        fileFormatName.FileName = "PipeX_Export-" + DateTime.Today.ToString("MM-dd-yyyy");
                        fileFormatName.DefaultExt = ".xlsx";
                        // Set the address for storing the export file as the currently logged-in user's folder
                        fileFormatName.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                        if (fileFormatName.ShowDialog() == DialogResult.OK)
                        {
                            try
                            {
                                // The success message appears only if the export returns without
                                // throwing. An export error is shown, and execution still
                                // continues to the file check after the switch.
                                grid.ExportToXlsx(fileFormatName.FileName, exportOptions);
                                MessageBox.Show("File is saved.", "Success");
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show("Unable to write file " + ex.Message);
                            }
                        }
                        else
                        {
                            fileFormatName.Dispose();
                        }

                        break;
                    }
                case FileType.ExcelFormatted:
                    {
                        // Same as ExcelStandard except for the WYSIWYG export type, which keeps
                        // the grid's visible formatting in the sheet.
                        XlsxExportOptionsEx exportOptions = new XlsxExportOptionsEx
                        {
                            ExportType = ExportType.WYSIWYG,
                            SheetName = excelTabName,
                            TextExportMode = TextExportMode.Text
                        };
                        fileFormatName.Filter = "Excel Documents (*.xlsx)|*.xlsx";
                        fileFormatName.FileName = "PipeX_Export-" + DateTime.Today.ToString("MM-dd-yyyy");
                        fileFormatName.DefaultExt = ".xlsx";
                        // Set the address for storing the export file as the currently logged-in user's folder
                        fileFormatName.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                        if (fileFormatName.ShowDialog() == DialogResult.OK)
                        {
                            try
                            {
                                grid.ExportToXlsx(fileFormatName.FileName, exportOptions);
                                MessageBox.Show("File is saved.", "Success");
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show("Unable to write file " + ex.Message);
                            }
                        }
                        else
                        {
                            fileFormatName.Dispose();
                        }
                        break;
                    }
                // This case writes a .csv file, not .xlsx, with values exported as display text.
                case FileType.ExcelNotFormatted:
                    {
                        CsvExportOptionsEx exportOptions = new CsvExportOptionsEx
                        {
                            ExportType = ExportType.WYSIWYG,
                            TextExportMode = TextExportMode.Text
                        };
                        fileFormatName.Filter = "Excel Documents (*.csv)|*.csv";
                        fileFormatName.FileName = "PipeX_Export-" + DateTime.Today.ToString("MM-dd-yyyy");
                        fileFormatName.DefaultExt = ".csv";
                        // Set the address for storing the export file as the currently logged-in user's folder
                        fileFormatName.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                        if (fileFormatName.ShowDialog() == DialogResult.OK)
                        {
                            try
                            {
                                grid.ExportToCsv(fileFormatName.FileName, exportOptions);
                                MessageBox.Show("File is saved.", "Success");
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show("Unable to write file " + ex.Message);
                            }
                        }
                        else
                        {
                            fileFormatName.Dispose();
                        }
                        break;
                    }
                // The Word, PDF and text cases call the grid's export method with no options
                // object, so excelTabName has no effect on them.
                case FileType.WordFile:
                    {
                        fileFormatName.Filter = "Word Documents (*.docx)|*.docx";
                        fileFormatName.FileName = "PipeX_Export-" + DateTime.Today.ToString("MM-dd-yyyy");
                        fileFormatName.DefaultExt = ".docx";
                        // Set the address for storing the export file as the currently logged-in user's folder
                        fileFormatName.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                        if (fileFormatName.ShowDialog() == DialogResult.OK)
                        {
                            try
                            {
                                grid.ExportToDocx(fileFormatName.FileName);
                                MessageBox.Show("File is saved.", "Success");
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show("Unable to write file " + ex.Message);
                            }
                        }
                        else
                        {
                            fileFormatName.Dispose();
                        }
                        break;

                    }
                case FileType.PdfFile:
                    {
                        fileFormatName.Filter = "Pdf Documents (*.pdf)|*.pdf";
                        fileFormatName.FileName = "PipeX_Export-" + DateTime.Today.ToString("MM-dd-yyyy");
                        fileFormatName.DefaultExt = ".pdf";
                        // Set the address for storing the export file as the currently logged-in user's folder
                        fileFormatName.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                        if (fileFormatName.ShowDialog() == DialogResult.OK)
                        {
                            try
                            {
                                grid.ExportToPdf(fileFormatName.FileName);
                                MessageBox.Show("File is saved.", "Success");
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show("Unable to write file " + ex.Message);
                            }
                        }
                        else
                        {
                            fileFormatName.Dispose();
                        }
                        break;
                    }
                case FileType.TxtFile:
                    {
                        fileFormatName.Filter = "Text Documents (*.txt)|*.txt";
                        fileFormatName.FileName = "PipeX_Export-" + DateTime.Today.ToString("MM-dd-yyyy");
                        fileFormatName.DefaultExt = ".txt";
                        // Set the address for storing the export file as the currently logged-in user's folder
                        fileFormatName.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                        if (fileFormatName.ShowDialog() == DialogResult.OK)
                        {
                            try
                            {
                                grid.ExportToText(fileFormatName.FileName);
                                MessageBox.Show("File is saved.", "Success");
                            }
                            catch (Exception ex)
                            {
                                MessageBox.Show("Unable to write file " + ex.Message);
                            }
                        }
                        else
                        {
                            fileFormatName.Dispose();
                        }
                        break;
                    }
            }

            // Runs after every case, including a cancelled dialog. The file is opened only if it
            // exists after the export; otherwise this message is shown and the method returns.
            if (!File.Exists(fileFormatName.FileName))
            {
                MessageBox.Show("Unable to write file.");
                return;
            }

            Process.Start(fileFormatName.FileName);
        }

        #endregion

        #region === save and read PipeX file ===

        /// <summary>
        /// Serializes the whole project list with Json.NET, passes the JSON text through
        /// EncryptionTool.Encrypt and writes the result as the .pipx file the user picks.
        /// ReadProFromJsonFile reverses these steps with EncryptionTool.Decrypt and deserialization
        /// into List&lt;Project&gt;, so the text written here is the form that method expects.
        /// </summary>
        public static void SaveProToJsonFile(List<Project> myObject,SplashScreenManager splashScreenManager1)
        {
            // The default name carries day-month-year and 24-hour time joined with hyphens,
            // because Windows file names cannot contain colons or slashes. Saves made in different
            // seconds therefore get different default names.
            var fileFormatName = new SaveFileDialog
            {
                Filter = "PipeX Documents (*.pipx)|*.pipx",
                FileName = "PipeX-" + DateTime.Now.ToString("dd-MM-yyyy HH-mm-ss"),
                DefaultExt = ".pipx",
                // Set the address for storing the export file as the currently logged-in user's folder
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal)
            };
            if (fileFormatName.ShowDialog() == DialogResult.OK)
            {
                // The wait form is shown only after the dialog closes. Both the success and the
                // error path close it before any message box appears, so it is never left open
                // over the message.
                splashScreenManager1.ShowWaitForm();
                try
                {
                    string jsonString = JsonConvert.SerializeObject(myObject);
                    // File.WriteAllText replaces an existing file of the same name.
                    File.WriteAllText(fileFormatName.FileName, EncryptionTool.Encrypt(jsonString));
                    splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("File is saved.", "Success");
                    // Passing "/select," to explorer.exe opens the containing folder with the
                    // saved file highlighted.
                    Process.Start("explorer.exe", "/select, " + fileFormatName.FileName);
                }
                catch (Exception ex)
                {
                    splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("Unable to write file. " + ex.Message);
                }
            }
            else
            {
                fileFormatName.Dispose();
            }

            // Runs after success, error and cancel alike. After a successful write the file exists
            // and no message is shown.
            if (!File.Exists(fileFormatName.FileName))
            {
                MessageBox.Show("Unable to write file.", "Error");
            }
        }

        /// <summary>
        /// Same steps as SaveProToJsonFile for the pipe-type list, but with the .pippx extension,
        /// so the dialog filters keep project files and pipe files apart. ReadPipeComFromJsonFile
        /// reads these files back.
        /// </summary>
        public static void SavePipeComToJsonFile(List<PipeType> myObject, SplashScreenManager splashScreenManager1)
        {
            var fileFormatName = new SaveFileDialog
            {
                Filter = "PipeX Pipe Documents (*.pippx)|*.pippx",
                FileName = "PipeXPipe-" + DateTime.Now.ToString("dd-MM-yyyy HH-mm-ss"),
                DefaultExt = ".pippx",
                // Set the address for storing the export file as the currently logged-in user's folder
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal)
            };
            if (fileFormatName.ShowDialog() == DialogResult.OK)
            {
                splashScreenManager1.ShowWaitForm();
                try
                {
                    string jsonString = JsonConvert.SerializeObject(myObject);
                    // Encrypted the same way as project files, so ReadPipeComFromJsonFile can use
                    // the matching Decrypt call.
                    File.WriteAllText(fileFormatName.FileName, EncryptionTool.Encrypt(jsonString));
                    splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("File is saved.", "Success");
                    Process.Start("explorer.exe", "/select, " + fileFormatName.FileName);
                }
                catch (Exception ex)
                {
                    splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("Unable to write file. " + ex.Message);
                }
            }
            else
            {
                fileFormatName.Dispose();
            }

            if (!File.Exists(fileFormatName.FileName))
            {
                MessageBox.Show("Unable to write file.", "Error");
            }
        }
        
        /// <summary>
        /// Lets the user pick a .pipx file, decrypts its text, deserializes it into ProjectList and
        /// then shows the path in textEdit. The result is passed back only through the static
        /// field, so callers read ProjectList after this method returns.
        /// </summary>
        public static void ReadProFromJsonFile(TextEdit textEdit, SplashScreenManager splashScreenManager1)
        {
            var fileFormatName = new OpenFileDialog
            {
                Filter = "PipeX Documents (*.pipx)|*.pipx",
                DefaultExt = ".pipx",
                // Set the address for storing the export file as the currently logged-in user's folder
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal)
            };
            if (fileFormatName.ShowDialog() == DialogResult.OK)
            {
                splashScreenManager1.ShowWaitForm();
                try
                {
                    //Read    
                    ProjectList = (List<Project>)JsonConvert.DeserializeObject(EncryptionTool.Decrypt(File.ReadAllText(fileFormatName.FileName)), typeof(List<Project>));
                    // Reaching this line means decryption and deserialization both succeeded and
                    // ProjectList now holds the file's projects.
                    splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("File is read.", "Success");
                    // The TextEdit is updated only after a successful read, so it always names the
                    // file whose contents were last loaded.
                    textEdit.Text = fileFormatName.FileName;
                }
                catch (Exception ex)
                {
                    // On failure the assignment above never ran, so ProjectList and the TextEdit
                    // keep their previous values.
                    splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("Unable to read file. " + ex.Message, "Error");
                }
            }
            else
            {
                fileFormatName.Dispose();
            }

            // Also runs when the dialog was cancelled; after a successful read the file exists and
            // no message is shown.
            if (!File.Exists(fileFormatName.FileName))
            {
                MessageBox.Show("Unable to read file.", "Error");
            }
        }

        /// <summary>
        /// Works like ReadProFromJsonFile for .pippx files: the decrypted JSON is deserialized into
        /// List&lt;PipeType&gt; and stored in PipeComList, and the path goes to textEdit only on
        /// success.
        /// </summary>
        public static void ReadPipeComFromJsonFile(TextEdit textEdit, SplashScreenManager splashScreenManager1)
        {
            var fileFormatName = new OpenFileDialog
            {
                Filter = "PipeX Pipe Documents (*.pippx)|*.pippx",
                DefaultExt = ".pippx",
                // Set the address for storing the export file as the currently logged-in user's folder
                InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal)
            };
            if (fileFormatName.ShowDialog() == DialogResult.OK)
            {
                splashScreenManager1.ShowWaitForm();
                try
                {
                    //Read    
                    PipeComList = (List<PipeType>)JsonConvert.DeserializeObject(EncryptionTool.Decrypt(File.ReadAllText(fileFormatName.FileName)), typeof(List<PipeType>));
                    // Reaching this line means PipeComList has been replaced with the file's
                    // contents.
                    splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("File is read.", "Success");
                    textEdit.Text = fileFormatName.FileName;
                }
                catch (Exception ex)
                {
                    // A decryption or JSON error leaves PipeComList and the TextEdit unchanged.
                    splashScreenManager1.CloseWaitForm();
                    MessageBox.Show("Unable to read file. " + ex.Message, "Error");
                }
            }
            else
            {
                fileFormatName.Dispose();
            }

            if (!File.Exists(fileFormatName.FileName))
            {
                MessageBox.Show("Unable to read file.", "Error");
            }
        }

        #endregion
    }
}
