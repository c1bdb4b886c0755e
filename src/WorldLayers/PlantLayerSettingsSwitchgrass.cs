namespace Eco.Mods.WorldLayers
{
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Simulation.WorldLayers.Layers;
    using Eco.Simulation.WorldLayers;
    
    public partial class PlantLayerSettingsSwitchgrass : PlantLayerSettings
    {
        /// <summary>
        /// Configures the Switchgrass vegetation layer: values are population figures on a 0 to 1
        /// range, drawn over a narrower render range, with Subcategory derived from the name string
        /// through AddSpacesBetweenCapitals.
        /// </summary>
        public PlantLayerSettingsSwitchgrass()
        {
            this.Name = "Switchgrass";
            this.MinimapName = Localizer.Do($"{Localizer.DoStr("Switchgrass")} Population");
            this.InitMultiplier = 1;
            this.SyncToClient = false;
    
            this.Range = new Range(0, 1);
            // 1f/3 is float division, about 0.333; written as 1/3 it would be integer division
            // giving 0, an empty render range.
            this.OverrideRenderRange = new Range(0, 1f/3);
            this.MinColor = Color.White;
            this.MaxColor = Color.Green;
            this.SumRelevant = true;
            this.Unit = "Switchgrass";
            // Five voxels per entry, far finer than the 8 * 5 = 40 used by the animal layers.
            this.VoxelsPerEntry = 5;
            this.Category = WorldLayerCategory.Vegetation;
            this.ValueType = WorldLayerValueType.Population;
            this.AreaDescription = "";
            this.Subcategory = "Switchgrass".AddSpacesBetweenCapitals();
        }
    }
}
