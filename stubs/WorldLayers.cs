// A plain stand-in for the game server's modding API: world layer settings.
// It keeps what the mod hands it so that a host can read it back; it simulates no world.
using Eco.Shared.Localization;
using Eco.Shared.Math;
using Eco.Shared.Utils;

namespace Eco.Simulation.WorldLayers
{
    public enum WorldLayerCategory { Mobile, Vegetation }

    public enum WorldLayerValueType { Density, Population }

    public class WorldLayerSettings
    {
        public string Name { get; set; }
        public LocString MinimapName { get; set; }
        public float InitMultiplier { get; set; }
        public bool SyncToClient { get; set; }
        public Range Range { get; set; }
        public Range? OverrideRenderRange { get; set; }
        public Color MinColor { get; set; }
        public Color MaxColor { get; set; }
        public bool SumRelevant { get; set; }
        public string Unit { get; set; }
        public int VoxelsPerEntry { get; set; }
        public WorldLayerCategory Category { get; set; }
        public WorldLayerValueType ValueType { get; set; }
        public string AreaDescription { get; set; }
    }
}

namespace Eco.Simulation.WorldLayers.Layers
{
    public class AnimalLayerSettings : WorldLayerSettings
    {
        /// <summary>The name of the layer that holds the animal's capacity.</summary>
        public string HabitabilityLayer { get; set; }
    }

    public class PlantLayerSettings : WorldLayerSettings
    {
        public string Subcategory { get; set; }
    }
}
