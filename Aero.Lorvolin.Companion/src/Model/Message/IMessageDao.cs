/*
 * Binds a Java message store. Messages reads the current list through getMessages, and AddMessage
 * hands a Message to addMessage; both go through the invoker type named in the Register
 * attributes. AddMessage returns nothing, so a caller sees a stored message only by reading
 * Messages again.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Aero.Lorvolin.Companion.Model.Message
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.message']/interface[@name='MessageDao']"
	[Register ("aero/lorvolin/companion/model/message/MessageDao", "", "Aero.Lorvolin.Companion.Model.Message.IMessageDaoInvoker")]
	public interface IMessageDao : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.message']/interface[@name='MessageDao']/method[@name='getMessages' and count(parameter)=0]"
		global::System.Collections.Generic.IList<Aero.Lorvolin.Companion.Model.Message.Message> Messages {
			// The Java method returns a java.util.List, which the binding presents as an IList of
			// Message.
			[Register ("getMessages", "()Ljava/util/List;", "GetGetMessagesHandler:Aero.Lorvolin.Companion.Model.Message.IMessageDaoInvoker, SelmeVik")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.message']/interface[@name='MessageDao']/method[@name='addMessage' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.message.Message']]"
		[Register ("addMessage", "(Laero/lorvolin/companion/model/message/Message;)V", "GetAddMessage_Laero_lorvolin_companion_model_message_Message_Handler:Aero.Lorvolin.Companion.Model.Message.IMessageDaoInvoker, SelmeVik")]
		void AddMessage (Aero.Lorvolin.Companion.Model.Message.Message p0);

	}
}
