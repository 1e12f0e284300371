using System;
using Android.Runtime;
using Java.Interop;

namespace Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming {

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/interface[@name='MediaControlMessage']"
	[Register ("aero/lorvolin/companion/model/seatback/messages/incoming/MediaControlMessage", "", "Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageInvoker")]
	public partial interface IMediaControlMessage : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/interface[@name='MediaControlMessage']/method[@name='accept' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.seatback.messages.incoming.MediaControlMessage.Visitor']]"
		[Register ("accept", "(Laero/lorvolin/companion/model/seatback/messages/incoming/MediaControlMessage$Visitor;)V", "GetAccept_Laero_lorvolin_companion_model_seatback_messages_incoming_MediaControlMessage_Visitor_Handler:Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageInvoker, SelmeVik")]
		void Accept (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitor p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/interface[@name='MediaControlMessage.Visitor']"
	[Register ("aero/lorvolin/companion/model/seatback/messages/incoming/MediaControlMessage$Visitor", "", "Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitorInvoker")]
	public partial interface IMediaControlMessageVisitor : IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/interface[@name='MediaControlMessage.Visitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.seatback.messages.incoming.PauseMessage']]"
		[Register ("visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/PauseMessage;)V", "GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_PauseMessage_Handler:Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitorInvoker, SelmeVik")]
		void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.PauseMessage p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/interface[@name='MediaControlMessage.Visitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.seatback.messages.incoming.PlayMessage']]"
		[Register ("visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/PlayMessage;)V", "GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayMessage_Handler:Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitorInvoker, SelmeVik")]
		void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.PlayMessage p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/interface[@name='MediaControlMessage.Visitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.seatback.messages.incoming.PlayNextMessage']]"
		[Register ("visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/PlayNextMessage;)V", "GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayNextMessage_Handler:Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitorInvoker, SelmeVik")]
		void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.PlayNextMessage p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/interface[@name='MediaControlMessage.Visitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.seatback.messages.incoming.PlayPreviousMessage']]"
		[Register ("visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/PlayPreviousMessage;)V", "GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_PlayPreviousMessage_Handler:Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitorInvoker, SelmeVik")]
		void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.PlayPreviousMessage p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/interface[@name='MediaControlMessage.Visitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.seatback.messages.incoming.SeekToMessage']]"
		[Register ("visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/SeekToMessage;)V", "GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_SeekToMessage_Handler:Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitorInvoker, SelmeVik")]
		void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.SeekToMessage p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/interface[@name='MediaControlMessage.Visitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.seatback.messages.incoming.StepBackwardMessage']]"
		[Register ("visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/StepBackwardMessage;)V", "GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepBackwardMessage_Handler:Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitorInvoker, SelmeVik")]
		void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.StepBackwardMessage p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/interface[@name='MediaControlMessage.Visitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.seatback.messages.incoming.StepForwardMessage']]"
		[Register ("visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/StepForwardMessage;)V", "GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_StepForwardMessage_Handler:Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitorInvoker, SelmeVik")]
		void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.StepForwardMessage p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='aero.lorvolin.companion.model.seatback.messages.incoming']/interface[@name='MediaControlMessage.Visitor']/method[@name='visit' and count(parameter)=1 and parameter[1][@type='aero.lorvolin.companion.model.seatback.messages.incoming.StopMessage']]"
		[Register ("visit", "(Laero/lorvolin/companion/model/seatback/messages/incoming/StopMessage;)V", "GetVisit_Laero_lorvolin_companion_model_seatback_messages_incoming_StopMessage_Handler:Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.IMediaControlMessageVisitorInvoker, SelmeVik")]
		void Visit (global::Aero.Lorvolin.Companion.Model.Seatback.Messages.Incoming.StopMessage p0);
	}

}
