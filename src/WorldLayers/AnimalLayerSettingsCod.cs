/*
 * Configures the Cod animal layer: the constructor fills all inherited settings, describing an
 * unsynced mobile density layer whose HabitabilityLayer is the string "CodCapacity".
 */
namespace Eco.Mods.WorldLayers
{
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Simulation.WorldLayers.Layers;
    using Eco.Simulation.WorldLayers;
    
    public class AnimalLayerSettingsCod : AnimalLayerSettings
    {
        public AnimalLayerSettingsCod()
        {
            this.Name = "Cod";
            this.MinimapName = Localizer.Do($"{Localizer.DoStr("Cod")} Population");
            this.InitMultiplier = 1;
            this.SyncToClient = false;
    
            // Density spans 0 to 2; OverrideRenderRange is null, so no narrower display range
            // replaces it.
            this.Range = new Range(0, 2);
            this.OverrideRenderRange = null;
            this.MinColor = Color.White;
            this.MaxColor = Color.Green;
            this.SumRelevant = true;
            this.Unit = "Cod";
            // 8 * 5 evaluates to 40 voxels per entry at compile time.
            this.VoxelsPerEntry = 8 * 5;
            this.Category = WorldLayerCategory.Mobile;
            this.ValueType = WorldLayerValueType.Density;
            this.AreaDescription = string.Empty;
            this.HabitabilityLayer = "CodCapacity";
        }
    }
}
