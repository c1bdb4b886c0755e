namespace Eco.Mods.WorldLayers
{
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Simulation.WorldLayers.Layers;
    using Eco.Simulation.WorldLayers;
    
    public partial class PlantLayerSettingsWaterweed : PlantLayerSettings
    {
        /// <summary>
        /// Configures the Waterweed vegetation layer: population values on a 0 to 1 range, rendered
        /// only up to one third, not synced to clients, with Subcategory computed from the name
        /// string.
        /// </summary>
        public PlantLayerSettingsWaterweed()
        {
            this.Name = "Waterweed";
            this.MinimapName = Localizer.Do($"{Localizer.DoStr("Waterweed")} Population");
            this.InitMultiplier = 1;
            this.SyncToClient = false;
    
            this.Range = new Range(0, 1);
            // 1f/3 uses float division, roughly 0.333; integer 1/3 would give 0 and an empty
            // render range.
            this.OverrideRenderRange = new Range(0, 1f/3);
            this.MinColor = Color.White;
            this.MaxColor = Color.Green;
            this.SumRelevant = true;
            this.Unit = "Waterweed";
            // Entries span 5 voxels each, compared with 8 * 5 = 40 for the animal layers.
            this.VoxelsPerEntry = 5;
            this.Category = WorldLayerCategory.Vegetation;
            this.ValueType = WorldLayerValueType.Population;
            this.AreaDescription = "";
            this.Subcategory = "Waterweed".AddSpacesBetweenCapitals();
        }
    }
}
