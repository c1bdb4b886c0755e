/*
 * Configures the Jaguar animal layer through its constructor, which sets every inherited field: a
 * client-unsynced mobile density layer tied by the string "JaguarCapacity" to its habitability
 * layer.
 */
namespace Eco.Mods.WorldLayers
{
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Simulation.WorldLayers.Layers;
    using Eco.Simulation.WorldLayers;
    
    public class AnimalLayerSettingsJaguar : AnimalLayerSettings
    {
        public AnimalLayerSettingsJaguar()
        {
            this.Name = "Jaguar";
            this.MinimapName = Localizer.Do($"{Localizer.DoStr("Jaguar")} Population");
            this.InitMultiplier = 1;
            this.SyncToClient = false;
    
            // Density spans 0 to 2; with OverrideRenderRange null, no display range overrides it.
            this.Range = new Range(0, 2);
            this.OverrideRenderRange = null;
            this.MinColor = Color.White;
            this.MaxColor = Color.Green;
            this.SumRelevant = true;
            this.Unit = "Jaguar";
            // 8 * 5 is the constant 40 voxels per entry, matching the other animal layers.
            this.VoxelsPerEntry = 8 * 5;
            this.Category = WorldLayerCategory.Mobile;
            this.ValueType = WorldLayerValueType.Density;
            this.AreaDescription = string.Empty;
            this.HabitabilityLayer = "JaguarCapacity";
        }
    }
}
