namespace Eco.Mods.WorldLayers
{
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Simulation.WorldLayers.Layers;
    using Eco.Simulation.WorldLayers;
    
    public partial class PlantLayerSettingsTomatoes : PlantLayerSettings
    {
        /// <summary>
        /// Configures the Tomatoes vegetation layer; the constructor sets a population layer not
        /// synced to clients, with a 0 to 1 value range, a one-third render range, and a
        /// Subcategory computed from the name string.
        /// </summary>
        public PlantLayerSettingsTomatoes()
        {
            this.Name = "Tomatoes";
            this.MinimapName = Localizer.Do($"{Localizer.DoStr("Tomatoes")} Population");
            this.InitMultiplier = 1;
            this.SyncToClient = false;
    
            this.Range = new Range(0, 1);
            // 1f/3 forces float division, giving about 0.333; plain 1/3 would truncate to 0 and
            // leave no render span.
            this.OverrideRenderRange = new Range(0, 1f/3);
            this.MinColor = Color.White;
            this.MaxColor = Color.Green;
            this.SumRelevant = true;
            this.Unit = "Tomatoes";
            // Entries cover 5 voxels each, compared with 40 for the animal layers.
            this.VoxelsPerEntry = 5;
            this.Category = WorldLayerCategory.Vegetation;
            this.ValueType = WorldLayerValueType.Population;
            this.AreaDescription = "";
            this.Subcategory = "Tomatoes".AddSpacesBetweenCapitals();
        }
    }
}
