using BLL.Workers;
using DAL.Contexts;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Entities.Model;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Win.Forms.PipeForms;
using Win.Functions;

namespace Win.Forms.ProjectForms
{
    /// <summary>
    /// The list of all projects. Projects are added and edited in the grid, cloned, deleted, saved
    /// to a .pipx file and retrieved from one.
    /// </summary>
    public partial class ProjectListForm : RibbonForm
    {
        private readonly PipexWorker worker = new PipexWorker();
        private readonly PipexContext db = new PipexContext();
        private readonly Project currentProject;
        private bool _saveFormTemplate;

        /// <summary>
        /// current is the project open in the calculation window; it is null while no pump is open.
        /// </summary>
        public ProjectListForm(Project current)
        {
            InitializeComponent();
            currentProject = current;

            StartupMethods();
            EventsLoad();
        }

        private void StartupMethods()
        {
            // The list comes from db, as Clone and Delete reload it from db.
            ListFunctions.GetAllProjects(db, gcProject);

            // The ticked rows are the projects saved to a file.
            gvProject.OptionsSelection.MultiSelect = true;
            gvProject.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
        }

        private void EventsLoad()
        {
            Load += ProjectListForm_Load;
            FormClosing += ProjectListForm_FormClosing;
            LocationChanged += ProjectListForm_LocationChanged;

            gvProject.InitNewRow += GvProject_InitNewRow;
            gvProject.ValidatingEditor += GridFunctions.ValidateCellValue;
            gvProject.ValidateRow += GridFunctions.ValidateRowValues;
            gvProject.RowUpdated += GvProject_RowUpdated;
            gvProject.SelectionChanged += GvProject_SelectionChanged;

            bbiNew.ItemClick += BbiNew_ItemClick;
            bbiClone.ItemClick += BbiClone_ItemClick;
            bbiDelete.ItemClick += BbiDelete_ItemClick;
            bbiSaveToFile.ItemClick += BbiSaveToFile_ItemClick;
            bbiRetrieve.ItemClick += BbiRetrieve_ItemClick;
            bbiClose.ItemClick += BbiClose_ItemClick;
        }

        private void SaveTemplate()
        {
            if (_saveFormTemplate)
            {
                FileFunctions.SaveFormTemplate(Name, Left, Top, Width, Height, WindowState);
            }
        }

        private void LoadTemplate()
        {
            FileFunctions.LoadFormTemplate(Name, this);
        }

        #region Grid Events

        private void GvProject_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            var newProject = (Project)gvProject.GetRow(e.RowHandle);
            newProject.UniqueRefNo = GeneralFunctions.CreateUniqueRefNo();
        }

        /// <summary>
        /// Saves the posted row, new or edited, then reloads the list and focuses the row again.
        /// </summary>
        private void GvProject_RowUpdated(object sender, RowObjectEventArgs e)
        {
            var project = (Project)e.Row;

            worker.ProjectService.AddOrUpdate(project);
            worker.Commit();

            ListFunctions.GetAllProjects(db, gcProject);
            gvProject.RowFocus("Id", project.Id);
        }

        /// <summary>
        /// Save to File is enabled only while at least one row is ticked.
        /// </summary>
        private void GvProject_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {
            if (gvProject.SelectedRowsCount > 0)
                bbiSaveToFile.Enabled = true;
            else
                bbiSaveToFile.Enabled = false;
        }

        #endregion

        #region Button Events

        private void BbiNew_ItemClick(object sender, ItemClickEventArgs e)
        {
            gvProject.AddNewRow();
        }

        private void BbiClone_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Clone copies the focused row, so nothing is done while the list is empty.
            if (gvProject.GetFocusedRow() == null) return;

            CloneFunctions.CloneProjectListRow(worker, db, gvProject, gcProject, splashScreenManager1);
        }

        private void BbiDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            // DeleteProjectRow reads the focused row, so it is not called without one.
            if (gvProject.GetFocusedRow() == null) return;

            // The list's only button that needs rows is Save to File, so that is the one
            // DeleteProjectRow disables when the last project goes.
            gvProject.DeleteProjectRow(worker, db, gcProject, currentProject, bbiSaveToFile);
        }

        private void BbiSaveToFile_ItemClick(object sender, ItemClickEventArgs e)
        {
            var selectedProjects = new List<Project>();
            foreach (int rowHandle in gvProject.GetSelectedRows())
            {
                selectedProjects.Add((Project)gvProject.GetRow(rowHandle));
            }

            // The projects come from db, so their pumps, pipes and sections are loaded as the
            // file is written.
            FileFunctions.SaveProToJsonFile(selectedProjects, splashScreenManager1);
        }

        private void BbiRetrieve_ItemClick(object sender, ItemClickEventArgs e)
        {
            var proretrievef = new ProjectRetrieveForm();
            proretrievef.ShowDialog();
            proretrievef.Dispose();

            ListFunctions.GetAllProjects(db, gcProject);
        }

        private void BbiClose_ItemClick(object sender, ItemClickEventArgs e)
        {
            Close();
        }

        #endregion

        #region Form Events

        private void ProjectListForm_Load(object sender, EventArgs e)
        {
            LoadTemplate();
        }

        private void ProjectListForm_LocationChanged(object sender, EventArgs e)
        {
            _saveFormTemplate = true;
        }

        private void ProjectListForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            SaveTemplate();
        }

        #endregion
    }
}
