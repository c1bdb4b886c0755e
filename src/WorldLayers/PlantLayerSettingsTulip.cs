namespace Eco.Mods.WorldLayers
{
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Simulation.WorldLayers.Layers;
    using Eco.Simulation.WorldLayers;
    
    public partial class PlantLayerSettingsTulip : PlantLayerSettings
    {
        /// <summary>
        /// Configures the Tulip vegetation layer; the constructor sets a population layer with a 0
        /// to 1 value range, a render range ending at one third, and a Subcategory computed from
        /// the name.
        /// </summary>
        public PlantLayerSettingsTulip()
        {
            this.Name = "Tulip";
            this.MinimapName = Localizer.Do($"{Localizer.DoStr("Tulip")} Population");
            this.InitMultiplier = 1;
            this.SyncToClient = false;
    
            this.Range = new Range(0, 1);
            // 1f/3 is floating-point division yielding about 0.333; integer division 1/3 would
            // give 0.
            this.OverrideRenderRange = new Range(0, 1f/3);
            this.MinColor = Color.White;
            this.MaxColor = Color.Green;
            this.SumRelevant = true;
            this.Unit = "Tulip";
            // Each entry covers 5 voxels rather than the animal layers' 40.
            this.VoxelsPerEntry = 5;
            this.Category = WorldLayerCategory.Vegetation;
            this.ValueType = WorldLayerValueType.Population;
            this.AreaDescription = "";
            this.Subcategory = "Tulip".AddSpacesBetweenCapitals();
        }
    }
}
