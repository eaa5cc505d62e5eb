/*
 * Checks that TaobaoBuyDetail fields start as empty strings, keep whatever text is assigned, and
 * accept null, and that PostDataType and ResultType declare exactly the listed names in order.
 */
using System;
using LanreVex.Helper;
using LanreVex.TaoBao;
using Xunit;

namespace LanreVex.Tests
{
    public class JobTests
    {
        [Fact]
        public void BuyDetailKeepsTextAsSet()
        {
            var item = new TaobaoBuyDetail();
            Assert.Equal(new[] { "", "", "", "", "", "" },
                new[] { item.nick, item.style, item.price, item.num, item.time, item.id });

            // Leading zeros in price and num survive, which shows the values are stored as plain
            // text and not parsed as numbers.
            item.nick = "buyer"; item.style = "red"; item.price = "0012.50";
            item.num = "02"; item.time = "2026-12-13 10:00"; item.id = "A1";
            Assert.Equal(new[] { "buyer", "red", "0012.50", "02", "2026-12-13 10:00", "A1" },
                new[] { item.nick, item.style, item.price, item.num, item.time, item.id });

            item.price = null;
            Assert.Null(item.price);
        }

        [Fact]
        public void EnumsNameTheirKinds()
        {
            Assert.Equal(new[] { "String", "Byte", "FilePath" }, Enum.GetNames<PostDataType>());
            Assert.Equal(new[] { "String", "Byte" }, Enum.GetNames<ResultType>());
        }
    }
}
