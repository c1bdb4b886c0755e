namespace Eco.Mods.WorldLayers
{
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Simulation.WorldLayers.Layers;
    using Eco.Simulation.WorldLayers;
    
    public partial class PlantLayerSettingsUrchin : PlantLayerSettings
    {
        /// <summary>
        /// Configures the Urchin vegetation layer: a client-unsynced population layer whose 0 to 1
        /// values render over a span ending near one third, with Subcategory derived from "Urchin"
        /// through AddSpacesBetweenCapitals.
        /// </summary>
        public PlantLayerSettingsUrchin()
        {
            this.Name = "Urchin";
            this.MinimapName = Localizer.Do($"{Localizer.DoStr("Urchin")} Population");
            this.InitMultiplier = 1;
            this.SyncToClient = false;
    
            this.Range = new Range(0, 1);
            // The float operand makes 1f/3 about 0.333; as integers, 1/3 would be 0 and collapse
            // the span.
            this.OverrideRenderRange = new Range(0, 1f/3);
            this.MinColor = Color.White;
            this.MaxColor = Color.Green;
            this.SumRelevant = true;
            this.Unit = "Urchin";
            // Five voxels per entry, finer than the 40 used by animal layers.
            this.VoxelsPerEntry = 5;
            this.Category = WorldLayerCategory.Vegetation;
            this.ValueType = WorldLayerValueType.Population;
            this.AreaDescription = "";
            this.Subcategory = "Urchin".AddSpacesBetweenCapitals();
        }
    }
}
