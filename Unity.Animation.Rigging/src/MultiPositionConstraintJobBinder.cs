namespace UnityEngine.Animations.Rigging
{
    /// <summary>
    /// Binder for the Multi-Position Constraint job.
    /// </summary>
    /// <typeparam name="T">Type of the constraint data.</typeparam>
    public class MultiPositionConstraintJobBinder<T> : AnimationJobBinder<MultiPositionConstraintJob, T> where T : new()
    {
        /// <summary>
        /// Destroys the job.
        /// </summary>
        /// <param name="job">The ref to the job per instance to update.</param>
        public override void Destroy(MultiPositionConstraintJob job) { }
    }
}
