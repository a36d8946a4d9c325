/*
 * Checks that ShareClass binary serialization round-trips the shared data types and that the
 * byte-array and stream writers produce the same bytes. The types covered are a CHATINFO CMessage
 * with nested items and lists, LoginLoadData with flag permissions, and BCPResult. Other tests
 * cover DeserializeStream rewinding and closing its stream. The last tests check that Clone on
 * ChatInfoItem, MobileNotificationItem, SessionItem and TrackItem gives objects independent of the
 * originals.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;
using ZalbeNix.ShareDS.share;

namespace ZalbeNix.ShareDS.Tests
{
    public class SerializationTests
    {
        [Fact]
        public void SerializeBinary_then_DeserializeBinary_restores_a_message_and_a_settings_item()
        {
            CMessage message = new CMessage("CHATINFO");
            message.Session = new SessionItem { sessionid = "s1", visitorname = "访客", status = VisitorStatus.Chatting };
            // SessionList, TrackList and ChatInfoList are added to without being assigned, so a
            // new CMessage must already hold these lists.
            message.SessionList.Add(new SessionItem { sessionid = "s2", qcstate = 2 });
            message.Operator = new OperatorItem { operatorid = "op1", operatorcname = "客服一" };
            message.TrackList.Add(new TrackItem { pageurl = "http://localhost/a", pagetitle = "首页" });
            message.ChatInfoList.Add(new ChatInfoItem { infotext = "first" });
            message.ChatInfo = new ChatInfoItem { sessionid = "s1", infotext = "您好，请问有什么可以帮您？", act = Act.osendfile };
            message.News = new NewsItem { id = 7, title = "通知" };
            message.OtherData = "other";

            byte[] bytes = ShareClass.SerializeBinary(message);
            MemoryStream written = new MemoryStream();
            ShareClass.SerializeStream(message, written);
            // SerializeStream writing into an empty stream must yield exactly the array
            // SerializeBinary returns.
            Assert.Equal(written.ToArray(), bytes);

            CMessage restored = (CMessage)ShareClass.DeserializeBinary(bytes);

            Assert.Equal("CHATINFO", restored.Head);
            Assert.Equal("访客", restored.Session.visitorname);
            Assert.Equal(VisitorStatus.Chatting, restored.Session.status);
            Assert.Equal(2, restored.SessionList[0].qcstate);
            Assert.Equal("客服一", restored.Operator.operatorcname);
            Assert.Equal("首页", restored.TrackList[0].pagetitle);
            // guid and CreateTime are never set in this test, so equality shows the values the
            // original holds are carried through serialization rather than produced afresh.
            Assert.Equal(message.TrackList[0].guid, restored.TrackList[0].guid);
            Assert.Equal("first", restored.ChatInfoList[0].infotext);
            Assert.Equal("您好，请问有什么可以帮您？", restored.ChatInfo.infotext);
            Assert.Equal(Act.osendfile, restored.ChatInfo.act);
            Assert.Equal("通知", restored.News.title);
            Assert.Equal("other", restored.OtherData);
            Assert.Equal(message.CreateTime, restored.CreateTime);

            // Three flags are combined; HasFlag on k33 and on the unset k32 then checks that
            // individual bits survive the round trip.
            SitePermission permission = SitePermission.k1 | SitePermission.k33 | SitePermission.k62;
            LoginLoadData data = new LoginLoadData { AboutItem = new SiteAboutItem { Permission = permission, Maxonlines = 5 } };
            // A single default TagItem checks that an item with no fields set still comes back.
            data.TagList = new List<TagItem> { new TagItem() };

            LoginLoadData restoredData = (LoginLoadData)ShareClass.DeserializeBinary(ShareClass.SerializeBinary(data));

            Assert.Equal(permission, restoredData.AboutItem.Permission);
            Assert.True(restoredData.AboutItem.Permission.HasFlag(SitePermission.k33));
            Assert.False(restoredData.AboutItem.Permission.HasFlag(SitePermission.k32));
            Assert.Single(restoredData.TagList);

            BCPResult result = new BCPResult { status = 200, setcookie = "c=1", uid = "u1", sid = "s1" };
            BCPResult restoredResult = (BCPResult)ShareClass.DeserializeBinary(ShareClass.SerializeBinary(result));

            Assert.Equal(200, restoredResult.status);
            Assert.Equal("c=1", restoredResult.setcookie);
            Assert.Equal("u1", restoredResult.uid);
            Assert.Equal("s1", restoredResult.sid);
        }

        [Fact]
        public void DeserializeStream_rewinds_the_stream_and_closes_it()
        {
            STest test = new STest { id = 3, username = "张三", ET = et.e2 };
            test.msgs.Add(new MSG { id = 1, head = "RESET" });
            MemoryStream stream = new MemoryStream();

            Assert.True(ShareClass.SerializeStream(test, stream));
            // After writing, the stream sits past the data, so DeserializeStream must rewind
            // before reading.
            Assert.NotEqual(0, stream.Position);

            STest restored = (STest)ShareClass.DeserializeStream(stream);

            Assert.Equal("张三", restored.username);
            Assert.Equal(et.e2, restored.ET);
            Assert.Equal("RESET", restored.msgs[0].head);
            // CanRead being false shows DeserializeStream closed the stream.
            Assert.False(stream.CanRead);
        }

        [Fact]
        public void ChatInfoItem_and_MobileNotificationItem_clone_deeply()
        {
            List<string> other = new List<string> { "a" };
            ChatInfoItem chat = new ChatInfoItem { infotext = "文字", act = Act.vsend, other = other };

            ChatInfoItem chatClone = (ChatInfoItem)chat.Clone();
            // Changing the original list after cloning checks that the clone holds its own copy of
            // other, not the shared reference.
            other.Add("b");

            Assert.NotSame(chat, chatClone);
            Assert.Equal("文字", chatClone.infotext);
            Assert.Equal(Act.vsend, chatClone.act);
            // createtime is not assigned here, so equality shows Clone copies the original's
            // value.
            Assert.Equal(chat.createtime, chatClone.createtime);
            Assert.Equal(new List<string> { "a" }, (List<string>)chatClone.other);

            MobileNotificationItem note = new MobileNotificationItem { title = "标题", manufacturer = Manufacturer.XIAOMI };
            MobileNotificationItem noteClone = (MobileNotificationItem)note.Clone();

            Assert.NotSame(note, noteClone);
            Assert.Equal("标题", noteClone.title);
            Assert.Equal(Manufacturer.XIAOMI, noteClone.manufacturer);
        }

        [Fact]
        public void SessionItem_and_TrackItem_clone_member_wise()
        {
            SessionItem session = new SessionItem { sessionid = "s1", vcount = 4, endtype = ChatEndType.OperatorCutOff };

            SessionItem sessionClone = (SessionItem)session.Clone();
            // Only the original's vcount changes after cloning, so a member-wise copy leaves the
            // clone at 4.
            session.vcount = 5;

            Assert.NotSame(session, sessionClone);
            Assert.Equal("s1", sessionClone.sessionid);
            Assert.Equal(4, sessionClone.vcount);
            Assert.Equal(ChatEndType.OperatorCutOff, sessionClone.endtype);

            TrackItem track = new TrackItem { pageurl = "http://localhost/b" };
            TrackItem trackClone = (TrackItem)track.Clone();

            Assert.NotSame(track, trackClone);
            // The clone keeps the original guid rather than getting a new one.
            Assert.Equal(track.guid, trackClone.guid);
            Assert.Equal("http://localhost/b", trackClone.pageurl);
        }
    }
}
