using System.Configuration;

namespace Welding_Estimator.Properties
{
    internal sealed partial class Settings
    {
        /// <summary>
        /// Under Mono a setting still at its default value is saved empty, and so read at the next
        /// start; each setting is given its value again first, so saving one keeps the others.
        /// </summary>
        public override void Save()
        {
            foreach (SettingsProperty property in Properties)
            {
                this[property.Name] = this[property.Name];
            }
            base.Save();
        }
    }
}
