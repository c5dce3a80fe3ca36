namespace App.BO {
    /// <summary>
    /// Badge shown on a cart line, held in CartProduct.Badges.
    /// </summary>
    public class WebShoppingCartItemBadge
    {
    }
}
