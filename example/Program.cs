/*
 * Builds a catalogue product with two components and copies it into a cart line of quantity 2.
 * Creates a successful cart operation result and prints both as indented JSON. Then lists every
 * rating sort option with its Description label.
 */
namespace App.BO.Example {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text.Json;
    using System.Text.Json.Serialization;
    using App.BO;

    /// <summary>
    /// Puts a product with two components into the cart and prints what the shop hands on.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var product = new Product { ProductId = 10, ProductCode = "COURSE", ProductName = "Tax course", Price = 49.5f };
            product.Component = new List<ProductComponent>
            {
                new ProductComponent { ProductID = 11, Description = "Workbook" },
                new ProductComponent { ProductID = 12, Description = "Video" }
            };

            // UnitPrice and TotalAmount are decimals taken from the float Price: 49.5f converts
            // exactly to 49.5, so TotalAmount is 2 × 49.5 = 99.0. Components is the same list
            // object the product holds.
            var line = new CartProduct
            {
                ProductID = product.ProductId,
                ProductCode = product.ProductCode,
                Description = product.ProductName,
                Quantity = 2,
                UnitPrice = (decimal)product.Price,
                TotalAmount = 2 * (decimal)product.Price,
                Components = product.Component,
                Badges = new List<WebShoppingCartItemBadge> { new WebShoppingCartItemBadge() }
            };
            var result = new ShoppingCartOperationResult(true, "WSC-1", "MAIL") { WorkflowName = "Checkout" };

            // WhenWritingNull leaves members that are still null, such as an unset member price,
            // out of the printed JSON instead of writing them as null.
            var options = new JsonSerializerOptions { WriteIndented = true, DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull };
            Console.WriteLine(JsonSerializer.Serialize(line, options));
            Console.WriteLine(JsonSerializer.Serialize(result, options));

            // Each member must carry a DescriptionAttribute, or label is null and reading its
            // Description throws.
            foreach (ProductRatingSorting sort in Enum.GetValues(typeof(ProductRatingSorting)))
            {
                var field = typeof(ProductRatingSorting).GetField(sort.ToString());
                var label = (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
                Console.WriteLine($"{sort}: {label.Description}");
            }
        }
    }
}
