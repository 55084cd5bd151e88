/*
 * Carries a list of barcode transfer items. Each item pairs a barcode with the barcode it moves to
 * and a flag for transferring its pack. The list is null when not sent.
 */
using System.Collections.Generic;
namespace Kingdee.K3.BD.BarCode.Core.DataModel.WebApi
{
	public class TransferBarCodeImportArgs : ServiceImportArgs
	{
		public class TransferInfo
		{
			private string _barcode;
			private string _transferBarcode;
			/// <summary>
			/// _transferPack is false when not sent.
			/// </summary>
			private bool _transferPack;

			public string _Barcode
			{
				get
				{
					return _barcode;
				}
				set
				{
					_barcode = value;
				}
			}

			public string _TransferBarcode
			{
				get
				{
					return _transferBarcode;
				}
				set
				{
					_transferBarcode = value;
				}
			}

			public bool _TransferPack
			{
				get
				{
					return _transferPack;
				}
				set
				{
					_transferPack = value;
				}
			}
		}
		private List<TransferInfo> _info;

		public List<TransferInfo> _Info
		{
			get
			{
				return _info;
			}
			set
			{
				_info = value;
			}
		}
	}
}
