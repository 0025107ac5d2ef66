namespace Office.Client2.Properties {
    
    
    // The windows' saved places (<Form>_Location, <Form>_Size) are nullable, so that a first start reads null
    // under Mono too, where a value type without a default would read as an empty point or size.
    internal sealed partial class Settings {
        
        /// <summary>
        /// Mono's settings provider writes a setting that still holds its default value as an empty value,
        /// so the next start reads "" instead of the default; such values are set to themselves before saving.
        /// </summary>
        public override void Save() {
            foreach (global::System.Configuration.SettingsPropertyValue value in this.PropertyValues) {
                if (!value.IsDirty)
                    value.PropertyValue = value.PropertyValue;
            }
            base.Save();
        }
    }
}
