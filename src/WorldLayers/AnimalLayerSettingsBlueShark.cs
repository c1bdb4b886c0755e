/*
 * Configures the BlueShark animal layer through its constructor, setting every inherited field: a
 * mobile density layer, not synced to clients, tied by the string "BlueSharkCapacity" to its
 * habitability layer.
 */
namespace Eco.Mods.WorldLayers
{
    using Eco.Shared.Localization;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Simulation.WorldLayers.Layers;
    using Eco.Simulation.WorldLayers;
    
    public class AnimalLayerSettingsBlueShark : AnimalLayerSettings
    {
        public AnimalLayerSettingsBlueShark()
        {
            this.Name = "BlueShark";
            // Only the minimap text uses the spaced "Blue Shark"; Name and Unit keep the joined
            // "BlueShark", so lookups by Name must use the unspaced form.
            this.MinimapName = Localizer.Do($"{Localizer.DoStr("Blue Shark")} Population");
            this.InitMultiplier = 1;
            this.SyncToClient = false;
    
            this.Range = new Range(0, 2);
            this.OverrideRenderRange = null;
            this.MinColor = Color.White;
            this.MaxColor = Color.Green;
            this.SumRelevant = true;
            this.Unit = "BlueShark";
            this.VoxelsPerEntry = 8 * 5;
            this.Category = WorldLayerCategory.Mobile;
            this.ValueType = WorldLayerValueType.Density;
            this.AreaDescription = string.Empty;
            this.HabitabilityLayer = "BlueSharkCapacity";
        }
    }
}
