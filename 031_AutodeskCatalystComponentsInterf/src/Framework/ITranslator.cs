using System;
using Autodesk.Catalyst.Components.Core.Outcomes;
using Autodesk.Catalyst.Components.Core.Utility;
using Autodesk.Catalyst.Components.Interfaces.Outcomes;

namespace Autodesk.Catalyst.Components.Interfaces.Framework
{
	/// <summary>
	/// Four bits for each file kind in the order Open, Save, Import, Export; FileAll2D = 0x000F
	/// holds all four 2D bits, and FileOpenAny = 0x1111 holds the Open bit of every kind.
	/// </summary>
	[Flags]
	public enum TranslatorCapabilities
	{
		/// <summary>
		/// Zero means no capabilities, so a translator with None handles no operation.
		/// </summary>
		None = 0x0000,

		/// <summary>
		/// 2D bits take the lowest four positions, 3D the next four, image the next and other the
		/// top four.
		/// </summary>
		FileOpen2D = 0x0001,
		FileSave2D = 0x0002,
		FileImport2D = 0x0004,
		FileExport2D = 0x0008,
		FileAll2D = 0x000F,

		FileOpen3D = 0x0010,
		FileSave3D = 0x0020,
		FileImport3D = 0x0040,
		FileExport3D = 0x0080,
		FileAll3D = 0x00F0,
		
		FileOpenImage = 0x0100,
		FileSaveImage = 0x0200,
		FileImportImage = 0x0400,
		FileExportImage = 0x0800,
		FileAllImage = 0x0F00,

		FileOpenOther = 0x1000,
		FileSaveOther = 0x2000,
		FileImportOther = 0x4000,
		FileExportOther = 0x8000,
		FileAllOther = 0xF000,

		/// <summary>
		/// The Any masks cut across kinds: FileSaveAny = 0x2222 is FileSave2D | FileSave3D |
		/// FileSaveImage | FileSaveOther.
		/// </summary>
		FileOpenAny = 0x1111,
		FileSaveAny = 0x2222,
		FileImportAny = 0x4444,
		FileExportAny = 0x8888
	}
		
	/// <summary>
	/// SupportsOptions is shared across the flag sets; only open and import can suppress body
	/// edges.
	/// </summary>
	[Flags]
	public enum TranslatorOpenFlags
	{
		None = 0x0000,
		SupportsOptions = 0x0001,
		SupressBuildBodyEdges = 0x0002,
		/// <summary>
		/// Asks the open to recover a file rather than load it normally.
		/// </summary>
		Recover	= 0x0004
	}
		
	[Flags]
	public enum TranslatorSaveFlags
	{
		None = 0x0000,
		SupportsOptions = 0x0001
	}
		
	[Flags]
	public enum TranslatorImportFlags
	{
		None = 0x0000,
		SupportsOptions = 0x0001,
		SupressBuildBodyEdges = 0x0002
	}
		
	[Flags]
	public enum TranslatorExportFlags
	{
		None = 0x0000,
		SupportsOptions = 0x0001
	}
		
	/// <summary>
	/// These are plain sequential codes rather than bit flags, so operations cannot be combined.
	/// </summary>
	public enum TranslatorOperation
	{
		Open = 0x1,
		Save = 0x2,
		Import = 0x3,
		Export = 0x4,
		Update = 0x5
	}
	
	/// <summary>
	/// Unknown takes bit 0x1, so no zero value exists and a default-initialised field matches no
	/// named reason.
	/// </summary>
	[Flags]
	public enum ProgressAbortType
	{
		Unknown = 0x1,
		UserCancel = 0x2,
		Exception = 0x4
	}
	
	/// <summary>
	/// None is 0x1 and not zero, so testing for None must compare the value directly and not use a
	/// zero check.
	/// </summary>
	[Flags]
	public enum ProgressAndAbortAbility
	{
		None = 0x1,
		ProgressReporting = 0x2,
		AbortHandling = 0x4
	}
	
	/// <summary>
	/// As above, None is a set bit (0x01), so an uninitialised zero result matches no named
	/// outcome.
	/// </summary>
	[Flags]
	public enum UserOperationResult
	{
		None = 0x01,
		UserConfirmCancel = 0x02,
		UserIgnore = 0x04,
		UserAbort = 0x08,
		UserRetry = 0x10
	}
	
	/// <summary>
	/// A translator reports its Capabilities and gives a sub-interface for each operation; the
	/// TranslatorFor getters for operations it lacks may have nothing to return.
	/// </summary>
	public interface ITranslator
	{
		void OnActivate(IApplication application);
		void OnDeactivate();
		TranslatorCapabilities Capabilities { get; }		
		string UniqueIdentifier { get; }
		string FileFilterDescription { get; }
		/// <summary>
		/// Extensions and description feed the file dialog filter.
		/// </summary>
		string FileFilterExtensions { get; }
		ITranslatorOpen TranslatorForOpen { get; }
		ITranslatorSave TranslatorForSave { get; }
		ITranslatorImport TranslatorForImport { get; }
		ITranslatorExport TranslatorForExport { get; }
		ITranslatorUpdate TranslatorForUpdate { get; }
	}

	public interface ITranslatorExtension
	{
		// For backwards compatibility reasons, when possible make any new extension methods return null or 
		// choose methods that can't be programatically done from the extended assembly (webdownload).

		// If a method is to be added to this list, try to do so in such a way that the object returned is one of the 
		// types defined in Autodesk.Catalyst.Components.Interfaces.Translators assembly, and does not have
		// anything to do with any version specific assemblies (the extended assembly)
		// So if you're passing around a list of anything like a string or basic object, make
		// sure your objects are not actually provided from the extended assembly, but from the SDK

		object CustomTranslation(CustomTranslationArguments args);
		/// <summary>
		/// Returns an object so new behaviour can be added without changing the signature.
		/// </summary>
		object TranslateView(string file, string viewName);
		object CustomProcessingOfOptions(TranslatorOpenOptions options); // used by NX, which allocates InterfaceData itself.
	}

	/// <summary>
	/// Each operation follows the same shape: create options, read or write them, optionally
	/// display them, then run.
	/// </summary>
	public interface ITranslatorOpen
	{
		TranslatorOpenOptions CreateOpenOptions();
		void ReadOpenOptions(TranslatorOpenOptions options);
		void WriteOpenOptions(TranslatorOpenOptions options);
		void DisplayOpenOptions(TranslatorOpenOptions options);
		TranslatorOpenResults Open(TranslatorOpenOptions options);
	}

	public interface ITranslatorSave
	{
		TranslatorSaveOptions CreateSaveOptions();
		void ReadSaveOptions(TranslatorSaveOptions options);
		void WriteSaveOptions(TranslatorSaveOptions options);
		void DisplaySaveOptions(TranslatorSaveOptions options);
		TranslatorSaveResults Save(TranslatorSaveOptions options);
	}

	public interface ITranslatorImport
	{
		TranslatorImportOptions CreateImportOptions();
		void ReadImportOptions(TranslatorImportOptions options);
		void WriteImportOptions(TranslatorImportOptions options);
		void DisplayImportOptions(TranslatorImportOptions options);
		TranslatorImportResults Import(TranslatorImportOptions options);
	}

	public interface ITranslatorExport
	{
		TranslatorExportOptions CreateExportOptions();
		void ReadExportOptions(TranslatorExportOptions options);
		void WriteExportOptions(TranslatorExportOptions options);
		void DisplayExportOptions(TranslatorExportOptions options);
		TranslatorExportResults Export(TranslatorExportOptions options);
	}

	public interface ITranslatorUpdate
	{
		TranslatorUpdateOptions CreateUpdateOptions();
		void ReadUpdateOptions(TranslatorUpdateOptions options);
		void WriteUpdateOptions(TranslatorUpdateOptions options);
		void DisplayUpdateOptions(TranslatorUpdateOptions options);
		TranslatorUpdateResults Update(TranslatorUpdateOptions options);
	}
}
