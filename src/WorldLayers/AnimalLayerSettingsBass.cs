/*
 * Configures the Bass animal layer: the constructor sets all inherited fields on the new instance,
 * defining a mobile density layer kept off the client whose HabitabilityLayer names "BassCapacity"
 * as a plain string.
 */
namespace Eco.Mods.WorldLayers
{
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Simulation.WorldLayers.Layers;
    using Eco.Simulation.WorldLayers;
    
    public class AnimalLayerSettingsBass : AnimalLayerSettings
    {
        public AnimalLayerSettingsBass()
        {
            this.Name = "Bass";
            this.MinimapName = Localizer.Do($"{Localizer.DoStr("Bass")} Population");
            this.InitMultiplier = 1;
            this.SyncToClient = false;
    
            // Density is bounded from 0 to 2, and with OverrideRenderRange null this is the only
            // range the layer provides.
            this.Range = new Range(0, 2);
            this.OverrideRenderRange = null;
            this.MinColor = Color.White;
            this.MaxColor = Color.Green;
            this.SumRelevant = true;
            this.Unit = "Bass";
            this.VoxelsPerEntry = 8 * 5;
            this.Category = WorldLayerCategory.Mobile;
            this.ValueType = WorldLayerValueType.Density;
            this.AreaDescription = string.Empty;
            this.HabitabilityLayer = "BassCapacity";
        }
    }
}
