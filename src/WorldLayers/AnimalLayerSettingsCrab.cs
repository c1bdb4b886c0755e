/*
 * Configures the Crab animal layer; its constructor assigns every inherited setting, making a
 * mobile density layer that is not sent to clients and names "CrabCapacity" as its habitability
 * layer.
 */
namespace Eco.Mods.WorldLayers
{
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Simulation.WorldLayers.Layers;
    using Eco.Simulation.WorldLayers;
    
    public class AnimalLayerSettingsCrab : AnimalLayerSettings
    {
        public AnimalLayerSettingsCrab()
        {
            this.Name = "Crab";
            this.MinimapName = Localizer.Do($"{Localizer.DoStr("Crab")} Population");
            this.InitMultiplier = 1;
            this.SyncToClient = false;
    
            // The float literal 2.1f gives a fractional upper bound, shared with the Alligator and
            // Bison layers.
            this.Range = new Range(0, 2.1f);
            this.OverrideRenderRange = null;
            this.MinColor = Color.White;
            this.MaxColor = Color.Green;
            this.SumRelevant = true;
            this.Unit = "Crab";
            // Voxels per entry is 8 * 5, a compile-time constant of 40.
            this.VoxelsPerEntry = 8 * 5;
            this.Category = WorldLayerCategory.Mobile;
            this.ValueType = WorldLayerValueType.Density;
            this.AreaDescription = string.Empty;
            this.HabitabilityLayer = "CrabCapacity";
        }
    }
}
