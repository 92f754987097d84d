/*
 * Builds one model record holding an event and its reply with object-initializer syntax, then
 * prints twelve of its fields to the console in three lines, without reading anything back or
 * checking any value.
 */
using System;

namespace emnrdbModel.Example
{
    public class Program
    {
        public static void Main()
        {
            // The times and evtvalue1 are assigned as string literals, so they print exactly as
            // written.
            var m = new model
            {
                site = "SITE1",
                plant = "P2",
                eventId = "EVT-0001",
                alertType = 1,
                level = "HIGH",
                shortMessage = "Temperature over limit",
                eventTime = "2026-12-13 09:30:00",
                evtvalue1 = "85.2",
                userId = "user01",
                comment = "Checked, cooling restored",
                replyDate = "2026-12-13 10:05:00",
                toNotify = 1
            };

            Console.WriteLine($"site={m.site} plant={m.plant} eventId={m.eventId} alertType={m.alertType}");
            Console.WriteLine($"level={m.level} shortMessage={m.shortMessage} eventTime={m.eventTime} evtvalue1={m.evtvalue1}");
            Console.WriteLine($"userId={m.userId} comment={m.comment} replyDate={m.replyDate} toNotify={m.toNotify}");
        }
    }
}
