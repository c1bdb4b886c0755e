namespace Eco.Mods.TechTree
{
    using Eco.Gameplay.Items.Recipes;

    public partial class AshlarBasaltRecipe : RecipeFamily { }
    public partial class AshlarLimestoneRecipe : RecipeFamily { }
    public partial class AshlarSandstoneRecipe : RecipeFamily { }
    public partial class CeramicFuseRecipe : RecipeFamily { }
    public partial class CharcoalSteelRecipe : RecipeFamily { }
    public partial class IronAxeRecipe : RecipeFamily { }
    public partial class IronPickaxeRecipe : RecipeFamily { }
    public partial class LightBulbRecipe : RecipeFamily { }
    public partial class ModernAxeRecipe : RecipeFamily { }
    public partial class ModernPickaxeRecipe : RecipeFamily { }
    public partial class SteelAxeRecipe : RecipeFamily { }
    public partial class SteelPickaxeRecipe : RecipeFamily { }
}
