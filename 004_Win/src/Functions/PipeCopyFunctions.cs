/*
 * Copies selected pipe types, together with their diameters and each diameter's fittings and
 * valves, between the project-scoped tables (PipeTypePro, PipeDiaPro, FittingValvePro) and the
 * common tables (PipeType, PipeDia, FittingValve). There are three directions: project to project,
 * project to common, and common to project. Each method takes the selected rows of a DevExpress
 * GridView. For each row it adds a new parent under a fresh Guid, then finds the children by the
 * source record's Id and adds copies that point at the new Id. All adds go through one
 * PipexWorker, and Commit is called once after all loops finish.
 */
using System;
using System.Collections;
using System.Linq;
using BLL.Services;
using BLL.Workers;
using DevExpress.XtraGrid.Views.Grid;
using Entities.Model;

namespace Win.Functions
{
    public static class PipeCopyFunctions
    {
        /// <summary>
        /// Copies project-scoped pipe types into currentProject. Each copy gets ProjectId set to
        /// currentProject.Id, whichever project the source row came from.
        /// </summary>
        public static void CopyPipeProToPro(PipexWorker worker, Project currentProject, GridView gvCopyPipeProToPro)
        {
            ArrayList list = new ArrayList();
            // GetSelectedRows returns row handles rather than data objects. DevExpress uses
            // negative handles for group rows, which carry no data object, so those are filtered
            // out below.
            int[] hangles = gvCopyPipeProToPro.GetSelectedRows();
            int i = 0;
            while (i < hangles.Length)
            {
                int handle = hangles[i];
                if (handle >= 0)
                {
                    list.Add(gvCopyPipeProToPro.GetRow(handle));
                }
                i++;
            }
            // The foreach casts every collected row to PipeTypePro. A grid bound to any other row
            // type throws InvalidCastException here, before anything is added.
            foreach (PipeTypePro pipeTypePro in list)
            {
                // A new Id is generated for each copy. The source Id is kept in pipeTypePro.Id and
                // is used only to find the children to copy.
                Guid newPipeTypeProId = Guid.NewGuid();
                IPipeTypeProService pipeTypeProService = worker.PipeTypeProService;
                pipeTypeProService.Add(new PipeTypePro
                {
                    Id = newPipeTypeProId,
                    ProjectId = currentProject.Id,
                    PipeName = pipeTypePro.PipeName,
                    Note = pipeTypePro.Note
                });
                // Diameters are matched on the source type's Id, but each copy is attached to
                // newPipeTypeProId. For example, a source type with two diameters yields one new
                // type and two new diameters, all linked to the new Ids.
                foreach (PipeDiaPro pipeDiaPro in worker.PipeDiaProService.GetList((PipeDiaPro c) => c.PipeTypeProId == pipeTypePro.Id, (PipeDiaPro c) => c.PipeTypePro))
                {
                    Guid newPipeDiaProId = Guid.NewGuid();
                    IPipeDiaProService pipeDiaProService = worker.PipeDiaProService;
                    pipeDiaProService.Add(new PipeDiaPro
                    {
                        Id = newPipeDiaProId,
                        PipeTypeProId = newPipeTypeProId,
                        NominalDia = pipeDiaPro.NominalDia,
                        InnerDia = pipeDiaPro.InnerDia,
                        Note = pipeDiaPro.Note
                    });
                    // This third level repeats the pattern: fittings are found by the source
                    // diameter Id and attached to newPipeDiaProId.
                    foreach (FittingValvePro fittingValvePro in worker.FittingValveProService.GetList((FittingValvePro c) => c.PipeDiaProId == pipeDiaPro.Id, (FittingValvePro c) => c.PipeDiaPro))
                    {
                        Guid id = Guid.NewGuid();
                        IFittingValveProService fittingValveProService = worker.FittingValveProService;
                        fittingValveProService.Add(new FittingValvePro
                        {
                            Id = id,
                            PipeDiaProId = newPipeDiaProId,
                            FittingValveType = fittingValvePro.FittingValveType,
                            Kcoefficient = fittingValvePro.Kcoefficient,
                            Note = fittingValvePro.Note
                        });
                    }
                }
            }
            // The check counts every selected handle, negatives included. Selecting only group
            // rows therefore adds nothing but still calls Commit, and selecting nothing skips
            // Commit.
            if (hangles.Count() > 0)
            {
                worker.Commit();
            }
        }

        /// <summary>
        /// Copies project-scoped pipe types into the common tables. No project is involved, so only
        /// the worker and the grid are passed in.
        /// </summary>
        public static void CopyPipeProToCom(PipexWorker worker, GridView gvCopyPipeProToCom)
        {
            ArrayList list = new ArrayList();
            int[] hangles = gvCopyPipeProToCom.GetSelectedRows();
            int i = 0;
            while (i < hangles.Length)
            {
                int handle = hangles[i];
                if (handle >= 0)
                {
                    list.Add(gvCopyPipeProToCom.GetRow(handle));
                }
                i++;
            }
            foreach (PipeTypePro pipeTypePro in list)
            {
                Guid newPipeTypeId = Guid.NewGuid();
                IPipeTypeService pipeTypeService = worker.PipeTypeService;
                // The common PipeType has no ProjectId assignment here; only the name and note are
                // carried over from the project record.
                pipeTypeService.Add(new PipeType
                {
                    Id = newPipeTypeId,
                    PipeName = pipeTypePro.PipeName,
                    Note = pipeTypePro.Note
                });
                // Children are still read from the project-scoped services by the source Id, and
                // they are written through the common services.
                foreach (PipeDiaPro pipeDiaPro in worker.PipeDiaProService.GetList((PipeDiaPro c) => c.PipeTypeProId == pipeTypePro.Id, (PipeDiaPro c) => c.PipeTypePro))
                {
                    Guid newPipeDiaId = Guid.NewGuid();
                    IPipeDiaService pipeDiaService = worker.PipeDiaService;
                    pipeDiaService.Add(new PipeDia
                    {
                        Id = newPipeDiaId,
                        PipeTypeId = newPipeTypeId,
                        NominalDia = pipeDiaPro.NominalDia,
                        InnerDia = pipeDiaPro.InnerDia,
                        Note = pipeDiaPro.Note
                    });
                    // Fittings keep their type, Kcoefficient and note; only their Id and parent
                    // link change.
                    foreach (FittingValvePro fittingValvePro in worker.FittingValveProService.GetList((FittingValvePro c) => c.PipeDiaProId == pipeDiaPro.Id, (FittingValvePro c) => c.PipeDiaPro))
                    {
                        Guid id = Guid.NewGuid();
                        IFittingValveService fittingValveService = worker.FittingValveService;
                        fittingValveService.Add(new FittingValve
                        {
                            Id = id,
                            PipeDiaId = newPipeDiaId,
                            FittingValveType = fittingValvePro.FittingValveType,
                            Kcoefficient = fittingValvePro.Kcoefficient,
                            Note = fittingValvePro.Note
                        });
                    }
                }
            }
            // Commit follows the same rule as in CopyPipeProToPro: it is called whenever any
            // handle was selected.
            if (hangles.Count() > 0)
            {
                worker.Commit();
            }
        }

        /// <summary>
        /// This is the reverse of CopyPipeProToCom: common pipe types are copied into
        /// currentProject as project-scoped records.
        /// </summary>
        public static void CopyPipeComToPro(PipexWorker worker, Project currentProject, GridView gvCopyPipeComToPro)
        {
            ArrayList list = new ArrayList();
            int[] hangles = gvCopyPipeComToPro.GetSelectedRows();
            int i = 0;
            while (i < hangles.Length)
            {
                int handle = hangles[i];
                if (handle >= 0)
                {
                    list.Add(gvCopyPipeComToPro.GetRow(handle));
                }
                i++;
            }
            // Here the grid rows must be PipeType objects, so the grid feeding this method has to
            // be bound to common types.
            foreach (PipeType pipeTypeCom in list)
            {
                Guid newPipeTypeProId = Guid.NewGuid();
                IPipeTypeProService pipeTypeProService = worker.PipeTypeProService;
                pipeTypeProService.Add(new PipeTypePro
                {
                    Id = newPipeTypeProId,
                    ProjectId = currentProject.Id,
                    PipeName = pipeTypeCom.PipeName,
                    Note = pipeTypeCom.Note
                });
                // Common diameters are looked up by PipeTypeId of the source common type, then
                // recreated under newPipeTypeProId.
                foreach (PipeDia pipeDiaCom in worker.PipeDiaService.GetList((PipeDia c) => c.PipeTypeId == pipeTypeCom.Id, (PipeDia c) => c.PipeType))
                {
                    Guid newPipeDiaProId = Guid.NewGuid();
                    IPipeDiaProService pipeDiaProService = worker.PipeDiaProService;
                    pipeDiaProService.Add(new PipeDiaPro
                    {
                        Id = newPipeDiaProId,
                        PipeTypeProId = newPipeTypeProId,
                        NominalDia = pipeDiaCom.NominalDia,
                        InnerDia = pipeDiaCom.InnerDia,
                        Note = pipeDiaCom.Note
                    });
                    // Common fittings under each source diameter become FittingValvePro rows
                    // linked to newPipeDiaProId.
                    foreach (FittingValve fittingValveCom in worker.FittingValveService.GetList((FittingValve c) => c.PipeDiaId == pipeDiaCom.Id, (FittingValve c) => c.PipeDia))
                    {
                        Guid id = Guid.NewGuid();
                        IFittingValveProService fittingValveProService = worker.FittingValveProService;
                        fittingValveProService.Add(new FittingValvePro
                        {
                            Id = id,
                            PipeDiaProId = newPipeDiaProId,
                            FittingValveType = fittingValveCom.FittingValveType,
                            Kcoefficient = fittingValveCom.Kcoefficient,
                            Note = fittingValveCom.Note
                        });
                    }
                }
            }
            // One Commit covers every type, diameter and fitting added in this call.
            if (hangles.Count() > 0)
            {
                worker.Commit();
            }
        }
    }
}
