/*
 * Declares the COM dispatch interface through which managed code reaches the host application's
 * collection of master spreads. No member has a managed body. The runtime routes each call through
 * IDispatch by the DispId attached to it, so those numbers, not the member names, decide which
 * host method runs. Add returns the new spread typed as MasterSpread. The indexer and the item
 * lookups return a bare dispatch object that the caller must cast. ItemByRange returns an Objects
 * collection, and GetEnumerator lets foreach walk the spreads.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using InData;


namespace InDesign
{
	//----------------------------------------------------------------
	// 
	// InDesignインターフェイス定義
	// 
	//----------------------------------------------------------------

	// JavaScriptのAPI定義に従って実装
	// InDesign Javascript - scripting.indesign.com

	//----
	// MasterSpreads インタフェース
	//
	// マスタースプレッド一式です。
	//
	//----------

	[ComImport]
	[Guid( "1265ADB6-27FB-11d2-AA6D-00C04F99131A" )]
	[InterfaceType( ComInterfaceType.InterfaceIsIDispatch )]
	public interface MasterSpreads : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard enumerator slot. The custom marshaler wraps the IEnumVARIANT
		/// that the host returns in a managed IEnumerator, which is what lets foreach run over a
		/// MasterSpreads. TypeLibFunc 65 combines the restricted and hidden flags. The new modifier
		/// hides the inherited IEnumerable.GetEnumerator, so this dispatch-bound version is the one
		/// that gets called.
		/// </summary>
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
		[DispId( -4 )]
		[TypeLibFunc( 65 )]
		[return: MarshalAs( UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" )]
		new System.Collections.IEnumerator GetEnumerator();
		// 新規マスタースプレッド
		// マスタースプレッドを作成します。
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
		[DispId( 1668441452 )]
		[return: MarshalAs( UnmanagedType.Interface )]
		MasterSpread Add( [Optional, MarshalAs( UnmanagedType.Struct )] [In] object PagesPerSpread );

		// MasterSpreads
		// マスタースプレッドの数
		// データ型 : Number
		// R/Oです。
		[DispId( 1668183141 )]
		int Count
		{
			// There is no setter, so the count is read-only. Each read is a fresh call into the
			// host, marshaled as a 32-bit integer.
			[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
			[DispId( 1668183141 )]
			get;
		}

		// MasterSpreads
		// Index Value
		// Value type of indexed Value for getting
		// R/O
		[DispId( 0 )]
		object this[ [MarshalAs( UnmanagedType.Struct )] [In] object Index ] {
			// DispId 0 makes this the default member of the dispatch interface. The index crosses
			// as a VARIANT, so any value the host accepts as a key can be passed. The result comes
			// back as an untyped dispatch object that must be cast to MasterSpread before use.
			[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
			[DispId( 0 )]
			[return: MarshalAs( UnmanagedType.IDispatch )]
			get;
		}

		// ItemByID
		// マスタースプレッドに対して一意に割り当てられたマスタースプレッドIDによって、1つのマスタースプレッドを返します。
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
		[DispId( 1115244868 )]
		[return: MarshalAs( UnmanagedType.IDispatch )]
		object ItemByID( [In] [MarshalAs( UnmanagedType.I4 )] System.Int32 Id );
		
		// ItemByRange
		// 指定した範囲のマスタースプレッドを返します。
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
		[DispId( 1918987879 )]
		[return: MarshalAs( UnmanagedType.Interface )]
		Objects ItemByRange( [In] [MarshalAs( UnmanagedType.Struct )] object From, [In] [MarshalAs( UnmanagedType.Struct )] object To );

		// FirstItem
		// 最初のマスタースプレッドを返します。
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
		[DispId( 1718186611 )]
		[return: MarshalAs( UnmanagedType.IDispatch )]
		object FirstItem();
		
		// LastItem
		// 最後のマスタースプレッドを返します。
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
		[DispId( 1818325876 )]
		[return: MarshalAs( UnmanagedType.IDispatch )]
		object LastItem();
		
		// MiddleItem
		// 中間のマスタースプレッドを返します。
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
		[DispId( 1835623524 )]
		[return: MarshalAs( UnmanagedType.IDispatch )]
		object MiddleItem();

		// PreviousItem
		// オブジェクトの前のマスタースプレッドを返します。
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
		[DispId( 1886545270 )]
		[return: MarshalAs( UnmanagedType.IDispatch )]
		object PreviousItem( [MarshalAs( UnmanagedType.IDispatch )] [In] object Obj );

		// NextItem
		// オブジェクトの次のマスタースプレッドを返します。
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
		[DispId( 1852143732 )]
		[return: MarshalAs( UnmanagedType.IDispatch )]
		object NextItem( [MarshalAs( UnmanagedType.IDispatch )] [In] object Obj );

		// AnyItem
		// ランダムに選択した要素を返します。
		[MethodImpl( MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime )]
		[DispId( 1634629920 )]
		[return: MarshalAs( UnmanagedType.IDispatch )]
		object AnyItem();
	}
}
