/*
 * Configures the Alligator animal layer by filling every inherited setting in the constructor: a
 * mobile density layer, not synced to clients, linked by the string "AlligatorCapacity" to its
 * habitability layer.
 */
namespace Eco.Mods.WorldLayers
{
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Simulation.WorldLayers.Layers;
    using Eco.Simulation.WorldLayers;
    
    public class AnimalLayerSettingsAlligator : AnimalLayerSettings
    {
        public AnimalLayerSettingsAlligator()
        {
            this.Name = "Alligator";
            this.MinimapName = Localizer.Do($"{Localizer.DoStr("Alligator")} Population");
            this.InitMultiplier = 1;
            this.SyncToClient = false;
    
            // The f suffix makes 2.1 a float literal rather than a double; the upper bound is 2.1,
            // not a whole number like most others here.
            this.Range = new Range(0, 2.1f);
            this.OverrideRenderRange = null;
            this.MinColor = Color.White;
            this.MaxColor = Color.Green;
            this.SumRelevant = true;
            this.Unit = "Alligator";
            // 8 * 5 folds to the constant 40 at compile time, the same voxels-per-entry figure
            // used by every animal layer in this set.
            this.VoxelsPerEntry = 8 * 5;
            this.Category = WorldLayerCategory.Mobile;
            this.ValueType = WorldLayerValueType.Density;
            this.AreaDescription = string.Empty;
            this.HabitabilityLayer = "AlligatorCapacity";
        }
    }
}
