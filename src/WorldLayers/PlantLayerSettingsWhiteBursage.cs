namespace Eco.Mods.WorldLayers
{
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Simulation.WorldLayers.Layers;
    using Eco.Simulation.WorldLayers;
    
    public partial class PlantLayerSettingsWhiteBursage : PlantLayerSettings
    {
        /// <summary>
        /// Configures the WhiteBursage vegetation layer: a population layer on a 0 to 1 range,
        /// rendered up to one third, not synced to clients, with Subcategory derived from the
        /// unspaced name.
        /// </summary>
        public PlantLayerSettingsWhiteBursage()
        {
            this.Name = "WhiteBursage";
            // Display text and Unit use the spaced "White Bursage", while Name keeps
            // "WhiteBursage"; lookups by Name need the joined form.
            this.MinimapName = Localizer.Do($"{Localizer.DoStr("White Bursage")} Population");
            this.InitMultiplier = 1;
            this.SyncToClient = false;
    
            this.Range = new Range(0, 1);
            // 1f/3 is float division, about 0.333; integer 1/3 would yield 0.
            this.OverrideRenderRange = new Range(0, 1f/3);
            this.MinColor = Color.White;
            this.MaxColor = Color.Green;
            this.SumRelevant = true;
            this.Unit = "White Bursage";
            this.VoxelsPerEntry = 5;
            this.Category = WorldLayerCategory.Vegetation;
            this.ValueType = WorldLayerValueType.Population;
            this.AreaDescription = "";
            // Subcategory is computed from the unspaced "WhiteBursage", not from the spaced Unit
            // string.
            this.Subcategory = "WhiteBursage".AddSpacesBetweenCapitals();
        }
    }
}
