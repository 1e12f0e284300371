using System;
using Android.Runtime;

namespace Com.Galralio.Persistence.Room
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.galralio.persistence.room']/interface[@name='ModelDao']"
	[Register ("com/galralio/persistence/room/ModelDao", "", "Com.Galralio.Persistence.Room.IModelDaoInvoker")]
	public interface IModelDao : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.persistence.room']/interface[@name='ModelDao']/method[@name='getModel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getModel", "(Ljava/lang/String;)Lcom/galralio/persistence/room/ModelRow;", "GetGetModel_Ljava_lang_String_Handler:Com.Galralio.Persistence.Room.IModelDaoInvoker, DorreVio")]
		global::Com.Galralio.Persistence.Room.ModelRow GetModel (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.persistence.room']/interface[@name='ModelDao']/method[@name='insertModel' and count(parameter)=1 and parameter[1][@type='com.galralio.persistence.room.ModelRow']]"
		[Register ("insertModel", "(Lcom/galralio/persistence/room/ModelRow;)V", "GetInsertModel_Lcom_galralio_persistence_room_ModelRow_Handler:Com.Galralio.Persistence.Room.IModelDaoInvoker, DorreVio")]
		void InsertModel (global::Com.Galralio.Persistence.Room.ModelRow p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.persistence.room']/interface[@name='ModelDao']/method[@name='removeModel' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeModel", "(Ljava/lang/String;)V", "GetRemoveModel_Ljava_lang_String_Handler:Com.Galralio.Persistence.Room.IModelDaoInvoker, DorreVio")]
		void RemoveModel (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galralio.persistence.room']/interface[@name='ModelDao']/method[@name='removeModels' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		[Register ("removeModels", "([Ljava/lang/String;)V", "GetRemoveModels_arrayLjava_lang_String_Handler:Com.Galralio.Persistence.Room.IModelDaoInvoker, DorreVio")]
		void RemoveModels (string[] p0);

	}
}
