/*
 * Configures the Hare animal layer; the constructor assigns every inherited setting, marking it a
 * mobile density layer not synced to clients and naming "HareCapacity" as its habitability layer.
 */
namespace Eco.Mods.WorldLayers
{
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Simulation.WorldLayers.Layers;
    using Eco.Simulation.WorldLayers;
    
    public class AnimalLayerSettingsHare : AnimalLayerSettings
    {
        public AnimalLayerSettingsHare()
        {
            this.Name = "Hare";
            this.MinimapName = Localizer.Do($"{Localizer.DoStr("Hare")} Population");
            this.InitMultiplier = 1;
            this.SyncToClient = false;
    
            // The upper bound 3.9 is a float literal, just under the whole numbers used by the Elk
            // and Fox layers.
            this.Range = new Range(0, 3.9f);
            this.OverrideRenderRange = null;
            this.MinColor = Color.White;
            this.MaxColor = Color.Green;
            this.SumRelevant = true;
            // Unit is the plural "Hares" and differs from Name "Hare", so the two strings cannot
            // be used interchangeably.
            this.Unit = "Hares";
            this.VoxelsPerEntry = 8 * 5;
            this.Category = WorldLayerCategory.Mobile;
            this.ValueType = WorldLayerValueType.Density;
            this.AreaDescription = string.Empty;
            this.HabitabilityLayer = "HareCapacity";
        }
    }
}
