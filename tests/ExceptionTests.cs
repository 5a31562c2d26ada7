/*
 * Checks that each WMS exception type uses a fixed default message when built without arguments
 * and keeps any message it is given. Also checks how MyException.ExtrMsg reads back.
 */
using Xunit;

namespace ZalviRo.Utils.Tests
{
    public class ExceptionTests
    {
        [Fact]
        public void WmsExceptionsCarryDefaultOrGivenMessage()
        {
            Assert.Equal("零库库存不足", new ZalviRoStockBulkCountException().Message);
            Assert.Equal("库存不足", new ZalviRoNoStockException().Message);
            Assert.Equal("货位不足", new ZalviRoNoFreeLocationkException().Message);
            Assert.Equal("回话超时，请登录", new ZalviRoTimeOutException().Message);

            Assert.Equal("a", new ZalviRoStockBulkCountException("a").Message);
            Assert.Equal("b", new ZalviRoNoStockException("b").Message);
            Assert.Equal("c", new ZalviRoNoFreeLocationkException("c").Message);
            Assert.Equal("d", new ZalviRoTimeOutException("d").Message);
            Assert.Equal("e", new ZalviRoException("e").Message);
        }

        [Fact]
        public void ExtrMsgReadsBackAfterBreak()
        {
            MyException ex = new MyException();
            // A new MyException reports ExtrMsg as an empty string, not null.
            Assert.Equal(string.Empty, ex.ExtrMsg);
            ex.ExtrMsg = "货位 A.01";
            // The getter puts <br/> in front of the stored text, so what is read back differs from
            // what was assigned.
            Assert.Equal("<br/>货位 A.01", ex.ExtrMsg);
        }
    }
}
