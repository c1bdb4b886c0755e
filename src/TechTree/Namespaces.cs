namespace Eco.Mods.TechTree.Ashlar { }
namespace Eco.Mods.TechTree.Extensions { }
namespace Eco.Mods.TechTree.Interfaces { }
