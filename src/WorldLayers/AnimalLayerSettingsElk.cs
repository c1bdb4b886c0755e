/*
 * Configures the Elk animal layer by assigning every inherited setting in the constructor: a
 * mobile density layer kept off the client and linked through the string "ElkCapacity" to its
 * habitability layer.
 */
namespace Eco.Mods.WorldLayers
{
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Simulation.WorldLayers.Layers;
    using Eco.Simulation.WorldLayers;
    
    public class AnimalLayerSettingsElk : AnimalLayerSettings
    {
        public AnimalLayerSettingsElk()
        {
            this.Name = "Elk";
            this.MinimapName = Localizer.Do($"{Localizer.DoStr("Elk")} Population");
            this.InitMultiplier = 1;
            this.SyncToClient = false;
    
            // Density runs from 0 to 3, the same span as the Fox layer; OverrideRenderRange stays
            // null.
            this.Range = new Range(0, 3);
            this.OverrideRenderRange = null;
            this.MinColor = Color.White;
            this.MaxColor = Color.Green;
            this.SumRelevant = true;
            this.Unit = "Elk";
            // 8 * 5 is folded to 40 voxels per entry.
            this.VoxelsPerEntry = 8 * 5;
            this.Category = WorldLayerCategory.Mobile;
            this.ValueType = WorldLayerValueType.Density;
            this.AreaDescription = string.Empty;
            this.HabitabilityLayer = "ElkCapacity";
        }
    }
}
