namespace Core.Bases.Worker
{
    /// <summary>
    /// A set of services sharing one unit of work.
    /// </summary>
    public interface IWorker
    {
        bool Commit();

        void DetectChanges();

        bool HasChanges();
    }
}
