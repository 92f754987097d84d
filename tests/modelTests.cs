/*
 * Checks with xUnit that a model built through an object initializer returns each assigned value,
 * and that fields left out keep their defaults.
 */
using Xunit;

namespace emnrdbModel.Tests
{
    public class modelTests
    {
        [Fact]
        public void EventAndReplyReadBackAsSetAndUnsetFieldsStayDefault()
        {
            var m = new model
            {
                site = "S1",
                eventId = "E100",
                alertType = 2,
                evtvalue6 = "v6",
                replyUserName = "Kim",
                toDMC = 1,
                toNotify = 7
            };

            Assert.Equal("S1", m.site);
            Assert.Equal("E100", m.eventId);
            // The expected literals are cast to ushort to match the type of alertType, toDMC and
            // toNotify.
            Assert.Equal((ushort)2, m.alertType);
            Assert.Equal("v6", m.evtvalue6);
            Assert.Equal("Kim", m.replyUserName);
            Assert.Equal((ushort)1, m.toDMC);
            Assert.Equal((ushort)7, m.toNotify);
            // Unset string fields read as null, and the unset status reads as zero.
            Assert.Null(m.plant);
            Assert.Null(m.extendDate);
            Assert.Equal((ushort)0, m.status);
        }
    }
}
