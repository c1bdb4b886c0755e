namespace Eco.Mods.WorldLayers
{
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Simulation.WorldLayers.Layers;
    using Eco.Simulation.WorldLayers;
    
    public partial class PlantLayerSettingsTrillium : PlantLayerSettings
    {
        /// <summary>
        /// Configures the Trillium vegetation layer: population values from 0 to 1, rendered over a
        /// narrower span ending near one third, not synced to clients, with Subcategory derived
        /// from "Trillium" by AddSpacesBetweenCapitals.
        /// </summary>
        public PlantLayerSettingsTrillium()
        {
            this.Name = "Trillium";
            this.MinimapName = Localizer.Do($"{Localizer.DoStr("Trillium")} Population");
            this.InitMultiplier = 1;
            this.SyncToClient = false;
    
            this.Range = new Range(0, 1);
            // Because 1f is a float, 1f/3 is about 0.333; the integer form 1/3 would evaluate to
            // 0.
            this.OverrideRenderRange = new Range(0, 1f/3);
            this.MinColor = Color.White;
            this.MaxColor = Color.Green;
            this.SumRelevant = true;
            this.Unit = "Trillium";
            // Five voxels per entry, against 8 * 5 = 40 for the animals.
            this.VoxelsPerEntry = 5;
            this.Category = WorldLayerCategory.Vegetation;
            this.ValueType = WorldLayerValueType.Population;
            this.AreaDescription = "";
            this.Subcategory = "Trillium".AddSpacesBetweenCapitals();
        }
    }
}
