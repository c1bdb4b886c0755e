/*
 * Configures the Bison animal layer; the constructor assigns each inherited setting, yielding a
 * client-unsynced mobile density layer that names "BisonCapacity" as its habitability layer by
 * string.
 */
namespace Eco.Mods.WorldLayers
{
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Simulation.WorldLayers.Layers;
    using Eco.Simulation.WorldLayers;
    
    public class AnimalLayerSettingsBison : AnimalLayerSettings
    {
        public AnimalLayerSettingsBison()
        {
            this.Name = "Bison";
            this.MinimapName = Localizer.Do($"{Localizer.DoStr("Bison")} Population");
            this.InitMultiplier = 1;
            this.SyncToClient = false;
    
            // Upper bound 2.1 is written as a float literal; it matches the Alligator and Crab
            // layers rather than the whole-number bounds elsewhere.
            this.Range = new Range(0, 2.1f);
            this.OverrideRenderRange = null;
            this.MinColor = Color.White;
            this.MaxColor = Color.Green;
            this.SumRelevant = true;
            this.Unit = "Bison";
            // 8 * 5 is the constant 40 voxels per entry.
            this.VoxelsPerEntry = 8 * 5;
            this.Category = WorldLayerCategory.Mobile;
            this.ValueType = WorldLayerValueType.Density;
            this.AreaDescription = string.Empty;
            this.HabitabilityLayer = "BisonCapacity";
        }
    }
}
