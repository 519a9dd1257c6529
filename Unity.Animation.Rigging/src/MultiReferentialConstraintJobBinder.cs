namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// Binder for the Multi-Referential Constraint job.
    /// </summary>
    /// <typeparam name="T">Type of the constraint data.</typeparam>
    public class MultiReferentialConstraintJobBinder<T> : AnimationJobBinder<MultiReferentialConstraintJob, T> where T : new()
    {
        /// <summary>
        /// Destroys the job.
        /// </summary>
        /// <param name="job">The ref to the job per instance to update.</param>
        public override void Destroy(MultiReferentialConstraintJob job)
        { }
    }
}
