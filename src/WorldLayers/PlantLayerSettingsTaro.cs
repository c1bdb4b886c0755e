namespace Eco.Mods.WorldLayers
{
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Simulation.WorldLayers.Layers;
    using Eco.Simulation.WorldLayers;
    
    public partial class PlantLayerSettingsTaro : PlantLayerSettings
    {
        /// <summary>
        /// Configures the Taro vegetation layer: a population-valued, client-unsynced layer whose 0
        /// to 1 value range is rendered only up to one third, with Subcategory built from "Taro" by
        /// AddSpacesBetweenCapitals.
        /// </summary>
        public PlantLayerSettingsTaro()
        {
            this.Name = "Taro";
            this.MinimapName = Localizer.Do($"{Localizer.DoStr("Taro")} Population");
            this.InitMultiplier = 1;
            this.SyncToClient = false;
    
            this.Range = new Range(0, 1);
            // The f makes the division floating point, so the upper bound is roughly 0.333;
            // integer 1/3 would be 0.
            this.OverrideRenderRange = new Range(0, 1f/3);
            this.MinColor = Color.White;
            this.MaxColor = Color.Green;
            this.SumRelevant = true;
            this.Unit = "Taro";
            // Each entry spans 5 voxels, unlike the 40 of the animal layers.
            this.VoxelsPerEntry = 5;
            this.Category = WorldLayerCategory.Vegetation;
            this.ValueType = WorldLayerValueType.Population;
            this.AreaDescription = "";
            this.Subcategory = "Taro".AddSpacesBetweenCapitals();
        }
    }
}
