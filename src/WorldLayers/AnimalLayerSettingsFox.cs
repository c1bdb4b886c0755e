/*
 * Configures the Fox animal layer: the constructor sets all inherited fields, producing a
 * client-unsynced mobile density layer whose HabitabilityLayer refers by string to "FoxCapacity".
 */
namespace Eco.Mods.WorldLayers
{
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Simulation.WorldLayers.Layers;
    using Eco.Simulation.WorldLayers;
    
    public class AnimalLayerSettingsFox : AnimalLayerSettings
    {
        public AnimalLayerSettingsFox()
        {
            this.Name = "Fox";
            this.MinimapName = Localizer.Do($"{Localizer.DoStr("Fox")} Population");
            this.InitMultiplier = 1;
            this.SyncToClient = false;
    
            // Density is bounded from 0 to 3, with no separate render range because
            // OverrideRenderRange is null.
            this.Range = new Range(0, 3);
            this.OverrideRenderRange = null;
            this.MinColor = Color.White;
            this.MaxColor = Color.Green;
            this.SumRelevant = true;
            // Unit is the plural "Foxes", so it does not equal Name; code matching on Name must
            // not use this string.
            this.Unit = "Foxes";
            this.VoxelsPerEntry = 8 * 5;
            this.Category = WorldLayerCategory.Mobile;
            this.ValueType = WorldLayerValueType.Density;
            this.AreaDescription = string.Empty;
            this.HabitabilityLayer = "FoxCapacity";
        }
    }
}
