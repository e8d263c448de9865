namespace Welding_Estimator.Resources.JointImages
{
    /// <summary>
    /// The joint pictures, looked up by the FormFields picture names (JointImages.resx). The
    /// pictures are blank placeholders: the drawings are missing art.
    /// </summary>
    internal class JointImages
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("Welding_Estimator.Resources.JointImages.JointImages", typeof(JointImages).Assembly);
                }
                return resourceMan;
            }
        }
    }
}
