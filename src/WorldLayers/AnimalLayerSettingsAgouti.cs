/*
 * Configures the Agouti animal layer: the constructor assigns each inherited setting on the new
 * instance, marking it as an unsynced mobile density layer whose HabitabilityLayer refers, by name
 * string only, to "AgoutiCapacity".
 */
namespace Eco.Mods.WorldLayers
{
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Simulation.WorldLayers.Layers;
    using Eco.Simulation.WorldLayers;
    
    public class AnimalLayerSettingsAgouti : AnimalLayerSettings
    {
        public AnimalLayerSettingsAgouti()
        {
            this.Name = "Agouti";
            this.MinimapName = Localizer.Do($"{Localizer.DoStr("Agouti")} Population");
            this.InitMultiplier = 1;
            this.SyncToClient = false;
    
            // Values run from 0 to 4, the widest animal range in this set; OverrideRenderRange
            // stays null, so no separate display range is given.
            this.Range = new Range(0, 4);
            this.OverrideRenderRange = null;
            this.MinColor = Color.White;
            this.MaxColor = Color.Green;
            this.SumRelevant = true;
            this.Unit = "Agouti";
            this.VoxelsPerEntry = 8 * 5;
            this.Category = WorldLayerCategory.Mobile;
            this.ValueType = WorldLayerValueType.Density;
            this.AreaDescription = string.Empty;
            this.HabitabilityLayer = "AgoutiCapacity";
        }
    }
}
