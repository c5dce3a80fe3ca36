/*
 * Checks, one group of shop objects per test, that values survive a System.Text.Json
 * serialize-and-deserialize round trip with default options. Each test builds an object graph,
 * passes it through RoundTrip and asserts on the copy. Set values must come back, unset members
 * must read back null or default, and nested lists must keep their count and order. One test also
 * reads the Description labels and the default value of ProductRatingSorting through reflection.
 */
namespace App.BO.Tests {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Text.Json;
    using App.BO;
    using Xunit;

    /// <summary>
    /// One test a job: each builds the objects as the shop fills them and hands them on through JSON.
    /// </summary>
    public class BusinessObjectTests
    {
        /// <summary>
        /// Uses default options, so property names match case-sensitively. A value comes back only
        /// if deserialization can set it, and the result is a new object graph, not the input.
        /// </summary>
        private static T RoundTrip<T>(T value) =>
            JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value));

        [Fact]
        public void CatalogueProductKeepsComponentsAndDerivedMembers()
        {
            var components = new List<ProductComponent>
            {
                new ProductComponent { ProductID = 11, Description = "Workbook" },
                new ProductComponent { ProductID = 12, Description = "Video" }
            };
            // PreorderAvailable is set to null on purpose, so the later assert checks that null
            // survives the trip.
            var product = RoundTrip(new Product { ProductId = 10, ProductName = "Course", Price = 49.5f, Component = components, PreorderAvailable = null });
            Assert.Equal(10, product.ProductId);
            Assert.Equal(49.5f, product.Price);
            // Compares the IDs as a sequence, so the components must come back in the order 11,
            // 12.
            Assert.Equal(new long?[] { 11, 12 }, product.Component.Select(c => c.ProductID));
            Assert.Equal("Video", product.Component[1].Description);
            Assert.Null(product.PreorderAvailable);

            // DateTime equality compares ticks, so the copy must hold exactly the same instant
            // whatever its Kind.
            var bought = new DateTime(2026, 11, 2);
            var favourite = RoundTrip(new FavouriteProduct { ProductId = 10, Component = components, Quantity = 3, LastPurchasedDate = bought });
            Assert.Equal(3, favourite.Quantity);
            Assert.Equal(bought, favourite.LastPurchasedDate);
            Assert.Equal("Workbook", favourite.Component[0].Description);

            var viewed = RoundTrip(new LastViewedProduct { ProductName = "Course", LastViewedDate = bought });
            Assert.Equal("Course", viewed.ProductName);
            Assert.Equal(bought, viewed.LastViewedDate);
            // Component was never set here, so the copy must hold null and not an empty list.
            Assert.Null(viewed.Component);
        }

        [Fact]
        public void UmbrellaProductKeepsSubProductsAndOptionLists()
        {
            var list = RoundTrip(new SubProductList
            {
                UmbrellaSubProducts = new List<UmbrellaSubProduct>
                {
                    new UmbrellaSubProduct { ProductId = 21, ParentProductId = 20, Option1Subcode = "S", Option2Subcode = "RED", PreorderAvailable = true }
                },
                SubProductOption01 = new List<SubProductOption1> { new SubProductOption1 { OptionDescription = "Small", OptionMasterListCode = "SIZE" } },
                SubProductOption02 = new List<SubProductOption2> { new SubProductOption2 { OptionDescription = "Red", OptionMasterListCode = "COLOUR" } }
            });
            // Assert.Single fails unless the list holds exactly one item, and it returns that item
            // for the checks after it.
            var sub = Assert.Single(list.UmbrellaSubProducts);
            Assert.Equal(20, sub.ParentProductId);
            Assert.Equal("RED", sub.Option2Subcode);
            Assert.True(sub.PreorderAvailable);
            Assert.Equal("SIZE", Assert.Single(list.SubProductOption01).OptionMasterListCode);
            Assert.Equal("Red", Assert.Single(list.SubProductOption02).OptionDescription);
        }

        [Fact]
        public void CartLineKeepsComponentsAndBadges()
        {
            // Quantity 2 at 49.50 gives the 99.00 total; only the stored total is checked, and
            // nothing recomputes it.
            var line = RoundTrip(new CartProduct
            {
                ProductID = 10,
                Quantity = 2,
                UnitPrice = 49.50m,
                TotalAmount = 99.00m,
                Components = new List<ProductComponent> { new ProductComponent { ProductID = 11, Description = "Workbook" } },
                Badges = new List<WebShoppingCartItemBadge> { new WebShoppingCartItemBadge(), new WebShoppingCartItemBadge() }
            });
            Assert.Equal((short?)2, line.Quantity);
            Assert.Equal(99.00m, line.TotalAmount);
            // MemberPrice was never set, so it must read back as null.
            Assert.Null(line.MemberPrice);
            Assert.Equal("Workbook", Assert.Single(line.Components).Description);
            // Each badge is an empty object, yet both entries must survive, giving a count of 2.
            Assert.Equal(2, line.Badges.Count);
        }

        [Fact]
        public void CartOperationResultIsReadBackThroughItsConstructor()
        {
            // IsAdded, the cart item ID and the delivery method go in only through the
            // constructor, while the other members are set afterwards. The copy must expose both
            // groups.
            var sent = new ShoppingCartOperationResult(true, "WSC-7", "MAIL") { SegmentQualifier1 = "Q1", WorkflowID = "WF1", WorkflowName = "Checkout" };
            var result = RoundTrip(sent);
            Assert.True(result.IsAdded);
            Assert.Equal("WSC-7", result.WebShoppingCartItemId);
            Assert.Equal("MAIL", result.DeliveryMethodCode);
            Assert.Equal("Q1", result.SegmentQualifier1);
            // SegmentQualifier2 was never given a value, so it must stay null after the trip.
            Assert.Null(result.SegmentQualifier2);
            Assert.Equal("Checkout", result.WorkflowName);
        }

        [Fact]
        public void PurchaseHistoryKeepsLinesAndFileInfo()
        {
            var until = new DateTime(2027, 1, 31);
            var order = RoundTrip(new PurchaseMaster
            {
                OrderNo = "O-1",
                TotalQuantity = 3,
                TotalAmount = 120.25m,
                OrderDetails = new List<PurchaseItem>
                {
                    new PurchaseItem { OrderLineNumber = 1, ProductId = 10, PaidAmount = 100m, ECDFileName = "guide.pdf", ECDDownloadUntilDate = until },
                    new PurchaseItem { OrderLineNumber = 2, RelatedLineNumber = 1, LineLevel = 1 }
                }
            });
            Assert.Equal(3, order.TotalQuantity);
            Assert.Equal(120.25m, order.TotalAmount);
            Assert.Equal("guide.pdf", order.OrderDetails[0].ECDFileName);
            Assert.Equal(until, order.OrderDetails[0].ECDDownloadUntilDate);
            Assert.Equal(1, order.OrderDetails[1].RelatedLineNumber);
            // PaidAmount was set only on the first line, so the second line must read null.
            Assert.Null(order.OrderDetails[1].PaidAmount);

            // The file record must keep its remaining download count of 2 together with the flag
            // that limits downloads.
            var file = RoundTrip(new ECDFileInfo { FileId = 5, FileName = "guide.pdf", DownloadsRemaining = 2, LimitedDownloadsFlag = true });
            Assert.Equal(5, file.FileId);
            Assert.Equal(2, file.DownloadsRemaining);
            Assert.True(file.LimitedDownloadsFlag);
        }

        [Fact]
        public void ReviewsKeepTheirValuesAndSortOrderHasLabels()
        {
            // The second review sets only an ID and a name, to check what unset members turn into.
            var reviews = RoundTrip(new List<DORBENORReview>
            {
                new DORBENORReview { ProductStarRatingId = 1, Name = "Ann", Rating = 5, ReviewDate = new DateTime(2026, 12, 1), Review = "Clear" },
                new DORBENORReview { ProductStarRatingId = 2, Name = "Bo" }
            });
            Assert.Equal(5, reviews[0].Rating);
            Assert.Equal("Clear", reviews[0].Review);
            // An unset Rating must read 0, while an unset ReviewDate must read null.
            Assert.Equal(0, reviews[1].Rating);
            Assert.Null(reviews[1].ReviewDate);

            // Reads labels in Enum.GetValues order, which follows the underlying values. Single
            // fails if a member has no DescriptionAttribute or more than one.
            var labels = Enum.GetValues(typeof(ProductRatingSorting)).Cast<ProductRatingSorting>()
                .Select(s => typeof(ProductRatingSorting).GetField(s.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false)
                    .Cast<DescriptionAttribute>().Single().Description);
            Assert.Equal(new[] { "Highest Rating", "Lowest Rating", "Review Date" }, labels);
            // default gives the member whose value is 0, so Highest must be that member.
            Assert.Equal(ProductRatingSorting.Highest, default(ProductRatingSorting));
        }

        [Fact]
        public void CustomerSessionAndWishListRoundTrip()
        {
            // IsMember is carried as the string "Y", so the check compares text.
            var session = RoundTrip(new SessionInfo { Token = "t", CustomerId = "C1", CustomerName = "Ann", IsMember = "Y", Email = "ann@example.org" });
            Assert.Equal("C1", session.CustomerId);
            Assert.Equal("Y", session.IsMember);
            Assert.Equal("ann@example.org", session.Email);

            // WishListId, the customer and the product are checked one by one.
            var wish = RoundTrip(new WishList { WishListId = 4, CustomerID = "C1", ProductID = 10 });
            Assert.Equal(4, wish.WishListId);
            Assert.Equal("C1", wish.CustomerID);
            Assert.Equal(10, wish.ProductID);
        }

        [Fact]
        public void ReferenceDataAndSharedProductRoundTrip()
        {
            // A list of States must come back with its single entry and description intact.
            var states = RoundTrip(new List<States> { new States { CountryCodeString = "USA", StateCode = "TX", StateDescription = "Texas" } });
            Assert.Equal("Texas", Assert.Single(states).StateDescription);

            var topic = RoundTrip(new Topic { UniqueId = "u1", TopicID = 7, TopicCode = "TAX", TopicDescription = "Taxation" });
            Assert.Equal(7, topic.TopicID);
            Assert.Equal("TAX", topic.TopicCode);

            // ShareProduct is checked only for its ID and image name.
            var shared = RoundTrip(new ShareProduct { ProductId = 10, ProductName = "Course", ProductImage = "course.png" });
            Assert.Equal(10, shared.ProductId);
            Assert.Equal("course.png", shared.ProductImage);
        }
    }
}
