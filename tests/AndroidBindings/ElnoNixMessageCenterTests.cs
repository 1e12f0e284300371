/*
 * Checks the MessageDao binding in both directions. A managed call on a Java-created dao reaches
 * the Java method, and a Java call on a managed subclass reaches its C# override.
 */
using Android.Runtime;
using ElnoNix.MessageCenter;
using Java.Interop;

namespace SyneRen.Tests.AndroidBindings;

public class ElnoNixMessageCenterTests
{
    [Fact]
    public void MarkMessagesRead_on_a_Java_dao_reaches_MessageDao_with_the_ids()
    {
        // TransferLocalRef hands the local reference from JniHost.NewObject to the wrapper, which
        // then owns it.
        var dao = Java.Lang.Object.GetObject<MessageDao>(JniHost.NewObject("com/elnonix/messagecenter/MessageDao"), JniHandleOwnership.TransferLocalRef)!;

        dao.MarkMessagesRead(new List<string> { "msg-read-1" });

        // Matching on the instance handle picks the call made on this dao. The list argument
        // arrives as its items, here just the one id.
        var call = Assert.Single(JniHost.CallsTo("com/elnonix/messagecenter/MessageDao", "markMessagesRead"),
            c => c.Instance == dao.Handle);
        Assert.Equal("(Ljava/util/List;)V", call.Signature);
        Assert.Equal(new object?[] { "msg-read-1" }, (List<object?>)call.Arguments[0]!);
    }

    [Fact]
    public void Java_call_on_a_managed_dao_reaches_its_override()
    {
        var dao = new InMemoryDao();
        var ids = new JavaList<string> { "a", "b" };

        // Calling deleteMessages with a Java list of two ids should end in DeleteMessages, which
        // adds the ids to Deleted in order.
        JniHost.InvokeCallback(dao, "deleteMessages", "(Ljava/util/List;)V", ids);

        Assert.Equal(new[] { "a", "b" }, dao.Deleted);
    }

    /// <summary>
    /// Only DeleteMessages records anything. The other overrides return empty lists or 0, or do
    /// nothing.
    /// </summary>
    class InMemoryDao : MessageDao
    {
        public List<string> Deleted = new();
        public override IList<MessageEntity> LocallyDeletedMessages => new List<MessageEntity>();
        public override IList<MessageEntity> LocallyReadMessages => new List<MessageEntity>();
        public override IList<string> MessageIds => new List<string>();
        public override IList<MessageEntity> Messages => new List<MessageEntity>();
        public override void DeleteAllMessages() { }
        public override void DeleteMessages(IList<string> p0) => Deleted.AddRange(p0);
        public override void Insert(MessageEntity p0) { }
        public override void InsertMessages(IList<MessageEntity> p0) { }
        public override void MarkMessagesDeleted(IList<string> p0) { }
        public override void MarkMessagesRead(IList<string> p0) { }
        public override void MarkMessagesReadOrigin(IList<string> p0) { }
        public override void MarkMessagesUnread(IList<string> p0) { }
        public override int UpdateMessage(MessageEntity p0) => 0;
    }
}
