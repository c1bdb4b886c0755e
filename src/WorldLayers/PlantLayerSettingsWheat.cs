namespace Eco.Mods.WorldLayers
{
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Simulation.WorldLayers.Layers;
    using Eco.Simulation.WorldLayers;
    
    public partial class PlantLayerSettingsWheat : PlantLayerSettings
    {
        /// <summary>
        /// Configures the Wheat vegetation layer; the constructor sets a population layer with a 0
        /// to 1 value range, a one-third render range, and a Subcategory built from "Wheat" by
        /// AddSpacesBetweenCapitals.
        /// </summary>
        public PlantLayerSettingsWheat()
        {
            this.Name = "Wheat";
            this.MinimapName = Localizer.Do($"{Localizer.DoStr("Wheat")} Population");
            this.InitMultiplier = 1;
            this.SyncToClient = false;
    
            this.Range = new Range(0, 1);
            // 1f/3 is about 0.333 because the float operand forces float division; 1/3 alone would
            // be 0.
            this.OverrideRenderRange = new Range(0, 1f/3);
            this.MinColor = Color.White;
            this.MaxColor = Color.Green;
            this.SumRelevant = true;
            this.Unit = "Wheat";
            // Five voxels per entry, unlike the 40 of the animal layers.
            this.VoxelsPerEntry = 5;
            this.Category = WorldLayerCategory.Vegetation;
            this.ValueType = WorldLayerValueType.Population;
            this.AreaDescription = "";
            this.Subcategory = "Wheat".AddSpacesBetweenCapitals();
        }
    }
}
