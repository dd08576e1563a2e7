/*
 * Builds animated GIF files from bitmaps passed to AddBitmap, writing one frame at a time on a
 * background task. AddBitmap queues each image with its capture time and the previous capture time
 * under a lock on the instance, and starts OutputProc when no task is running. OutputProc drains
 * the queue, appends each frame to the current file through SaveAnimatedGif, then disposes the
 * bitmap. SaveAnimatedGif encodes the frame as a single GIF in memory and splices its blocks into
 * the file. It writes the header, screen descriptor and loop extension only when the file is
 * empty, and otherwise overwrites the previous trailer. Once a file reaches the size limit, later
 * frames go to a new numbered file.
 */
namespace TORVOTEC.AnimationGIF
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Threading.Tasks;
    using Utility;

	public class clsAnimationGif
	{
		public string[] GetOutputAnimationGifFile() => this.OutputFiles.ToArray();

		/// <summary>
		/// One queued frame: its bitmap, its capture time and the capture time of the frame before
		/// it, from which OutputProc derives the delay.
		/// </summary>
		class BMP_INFO
		{
			public DateTime BeforeCaptureTime{ get; private set;}
			public DateTime CaptureTime{ get; private set;}
			public Bitmap Image{ get; private set;}

			public BMP_INFO(DateTime BeforeCaptureTime, DateTime CaptureTime, Bitmap Image)
			{
				this.BeforeCaptureTime = BeforeCaptureTime;
				this.CaptureTime = CaptureTime;
				this.Image = Image;
			}
		}

		private string m_FolderName = "";               //出力フォルダ名
		private string m_FileName = "";                 //ファイル名
		private string m_StartTime = "";                //開始時間
		private string m_AdditionalInfo = "";           //追加情報
		/// <summary>
		/// Written into the name with at least four digits, and incremented when a file reaches the
		/// size limit.
		/// </summary>
		private uint m_FileNo = 0;                      //ファイル番号
		/// <summary>
		/// Compared with the whole megabytes of the current file, so 0 or less switches to a new
		/// file after every frame.
		/// </summary>
		private int m_FileMaxSize = 0;                  //最大ファイルサイズ[MB]
		
		/// <summary>
		/// Frames waiting for OutputProc; every access to this list takes lock(this).
		/// </summary>
		private List<BMP_INFO> lstBmp = new List<BMP_INFO>();	//画像

		/// <summary>
		/// Stays MinValue until the first AddBitmap, which gives the first frame a zero delay.
		/// </summary>
		private DateTime LastCaptureTime = DateTime.MinValue;
		private List<string> OutputFiles;
		private Task OutputTask = null;

		private const float MovieMag = 1f;

		//-------------------------------------------------------
		//機　能：コンストラクタ
		//引　数：FolderName 出力フォルダ名、startTime 開始時間、AdditionalInfo 追加情報、MaxSize 最大ファイルサイズ[MB]
		//戻り値：無し
		//作成日：2017/07/23
		//-------------------------------------------------------
		public clsAnimationGif(string FolderName, DateTime startTime, string AdditionalInfo, int MaxSize)
		{
            this.m_StartTime = startTime.ToString("yyyyMMddHHmmss");
            this.m_FileNo = 0;
            this.m_AdditionalInfo = AdditionalInfo;
            this.m_FolderName = FolderName;
            this.m_FileName = CreateFileName();
            this.m_FileMaxSize = MaxSize;

            this.OutputFiles = new List<string>();
		}

		//-------------------------------------------------------
		//機　能：出力ファイル名を決める
		//引　数：無し
		//戻り値：出力ファイル名
		//作成日：2010/06/20
		//-------------------------------------------------------
		private string CreateFileName()
		{
			string strFileName;

			// For example, AdditionalInfo "A" and file number 3 give <folder>/<start
			// time>_A_0003.gif.
			strFileName = Path.Combine(this.m_FolderName, this.m_StartTime + "_" + this.m_AdditionalInfo + "_" + this.m_FileNo.ToString("D4") + ".gif");

			return strFileName;
		}

		/// <summary>
		/// GIF出力プロセス
		/// </summary>
		private void OutputProc()	
		{
			int count;

			do
			{
				BMP_INFO bmp;

				lock (this)
				{
					bmp = this.lstBmp[0];
					this.lstBmp.RemoveAt(0);

					// The remaining count, taken under the lock, ends the loop once this frame was
					// the last.
					count = this.lstBmp.Count;
				}

				this.CreateSaveFolderFromFile(this.m_FileName);

				try
				{
					// Each name is recorded once, because several frames are written to the same
					// file.
					if (this.OutputFiles.IndexOf(this.m_FileName) < 0)
					{
						this.OutputFiles.Add(this.m_FileName);
					}

					using (FileStream stream = new FileStream(this.m_FileName, FileMode.OpenOrCreate))
					{
						// GIF delay is in hundredths of a second, e.g. a 250 ms gap gives 25. The
						// first frame has no earlier capture and gets no delay.
						this.SaveAnimatedGif(stream, bmp.Image, (ushort)(bmp.BeforeCaptureTime == DateTime.MinValue ? 0 : (bmp.CaptureTime - bmp.BeforeCaptureTime).TotalMilliseconds / 10.0));

						//最大ファイルサイズを超えていたら新規ファイルに切り替える
						if (this.m_FileMaxSize <= (stream.Length / 1024) / 1024)
						{
							// The size limit is reached once the file holds MaxSize whole
							// megabytes, e.g. MaxSize 10 at 10,485,760 bytes. At uint.MaxValue the
							// number restarts at 0 with a fresh timestamp instead of overflowing.
							if (this.m_FileNo == uint.MaxValue)
							{
								this.m_FileNo = 0;
								this.m_StartTime = DateTime.Now.ToString("yyyyMMddHHmmss");
							}
							else
							{
								this.m_FileNo++;
							}

							this.m_FileName = CreateFileName();
						}

						stream.Flush();
					}
				}
				catch { }

				// The bitmap is disposed even when writing failed, since the empty catch lets the
				// loop continue; a bitmap given to AddBitmap must not be used by the caller
				// afterwards.
				bmp.Image.Dispose();

			} while (0 < count);	//取り出せなくなったら抜ける
		}

		//-------------------------------------------------------
		//機　能：アニメーションGIFを作成
		//引　数：image   画像
		//戻り値：無し
		//作成日：2015/04/09
		//-------------------------------------------------------
		public void AddBitmap(Bitmap image)
		{
			// Under the lock an empty queue means the task has taken its last frame and ends, so a
			// new frame needs a new task.
			lock (this)
			{
				//今動いているタスクが処理を終えていたら待つ
				if ((this.OutputTask != null) && (this.lstBmp.Count == 0))
				{
					// Lets the finished task complete its last write before a fresh task is
					// started below.
					this.OutputTask.Wait();
					this.OutputTask = null;
				}

				// Stores the previous capture time with this one so that OutputProc can compute
				// the gap between them.
				this.lstBmp.Add(new BMP_INFO(this.LastCaptureTime, DateTime.Now, image));
			}

			if (this.OutputTask == null)
			{
				this.OutputTask = new Task(OutputProc);
				this.OutputTask.Start();
			}

			this.LastCaptureTime = DateTime.Now;
		}

		//-------------------------------------------------------
		//機　能：ファイル名から保存フォルダを作成
		//引　数：strFileName   ファイル名
		//戻り値：無し
		//作成日：2008/09/02
		//-------------------------------------------------------
		private void CreateSaveFolderFromFile(string strFileName)
		{
			clsDirectory.CreateFromFileName(strFileName);
		}

		private void SaveAnimatedGif( FileStream AnimeGif, Bitmap          baseImage, ushort DelayTime )
		{
			byte[]        buff;
			BinaryWriter  bw = new BinaryWriter( AnimeGif );
			MemoryStream  ms = new MemoryStream();
			bool          hasGlobalColorTable;
			int           globalColorTableSize = 0;

			// With MovieMag at 1 the size is unchanged; the copy is encoded to GIF in memory so
			// its blocks can be spliced into the file.
			Size         newImageSize = new Size( (int)( baseImage.Width * MovieMag ), (int)( baseImage.Height * MovieMag ) );

			Bitmap       outputImage  = new Bitmap( baseImage, newImageSize );

			outputImage.Save( ms, ImageFormat.Gif );
			outputImage.Dispose();

			ms.Position = 0;

			if( AnimeGif.Length <= 0 )
			{
				bw.Write( ReadBytes( ms, 6 ) );                       // GIF文字コードヘッダ/GIFバージョン
				buff = ReadBytes( ms, 7 );                          // 論理スクリーン記述子
				// Byte 4 is the packed field: 0x80 flags a global color table, and the low three
				// bits give its size.
				if( ( buff[ 4 ] & 0x80 ) != 0 )
				{
					globalColorTableSize = ( buff[ 4 ] & 0x07 );
					hasGlobalColorTable  = true;
				}
				else
				{
					hasGlobalColorTable  = false;
				}
				// Masking with 0x78 clears the global table flag and its size, because each frame
				// below carries its own table.
				buff[ 4 ] = (byte)( buff[ 4 ] & 0x78 );
				bw.Write( buff );
				bw.Write( GetApplicationExtension( 1 ) );             // アプリケーション拡張
			}
			else
			{
				ms.Position += 6;                                     // GIFファイル SignatureとVersionはスキップ
				buff = ReadBytes( ms, 7 );                          // 論理スクリーンサイズ記述子
				if( ( buff[ 4 ] & 0x80 ) != 0 )
				{
					globalColorTableSize = ( buff[ 4 ] & 0x07 );
					hasGlobalColorTable  = true;
				}
				else
				{
					hasGlobalColorTable  = false;
				}
				// Steps back over the trailer byte 0x3B left by the previous frame, so this frame
				// overwrites it.
				AnimeGif.Seek( -1, SeekOrigin.End );
			}

			byte[] globalColorTable = null;
			if( hasGlobalColorTable )
			{
				// A size of N means 2^(N+1) entries of 3 bytes each, e.g. N = 7 gives 768 bytes.
				globalColorTable =
					ReadBytes( ms, (int)( Math.Pow( 2.0, globalColorTableSize + 1 ) * 3 ) );
			}

			bw.Write( GetGraphicControlExtension( DelayTime ) );    // コントロール拡張
			// A 0x21 here is the encoder's own 8-byte control extension; it is skipped so that
			// only the one written above, carrying the delay, remains.
			if(
				ms.GetBuffer()[ ms.Position ] == 0x21 )
			{
				ms.Position += 8;
			}

			// Image descriptor: 10 bytes, with its packed field at index 9.
			buff = ReadBytes( ms, 10 );
			// A frame's own (local) table, where the descriptor flags one, follows the descriptor
			// and replaces the global one.
			if( ! hasGlobalColorTable || ( buff[ 9 ] & 0x80 ) != 0 )
			{
				if( ( buff[ 9 ] & 0x80 ) == 0 )
				{
					throw new Exception( "Not found color table." );
				}

				globalColorTableSize = ( buff[ 9 ] & 0x07 );
				globalColorTable =
					ReadBytes( ms, (int)( Math.Pow( 2.0, globalColorTableSize + 1 ) * 3 ) );
			}
			// Marks the frame as having a local table of that size, and the table is then written
			// right after the descriptor.
			buff[ 9 ] = (byte)( buff[ 9 ] | 0x80 | globalColorTableSize );
			bw.Write( buff );
			bw.Write( globalColorTable );
			// Copies the image data except the encoder's last byte, its trailer, which is written
			// back explicitly below.
			bw.Write( ReadBytes( ms, (int)( ms.Length - ms.Position - 1 ) ) );
			bw.Write( (byte)0x3b );                             // GIFの終端

			// 後始末
			ms.Close();
		}

		/// <summary>
		/// Fills an array of count bytes from the current position and advances that position.
		/// </summary>
		private byte[] ReadBytes( MemoryStream ms, int count )
		{
			byte[] buff = new byte[ count ];

			ms.Read( buff, 0, count );

			return buff;
		}

		private byte[] GetApplicationExtension( ushort loopCount )
		{
			byte[] EXTBytes = new byte[]
			{
		0x21,                                                 // 拡張ブロック識別コード
		0xFF,                                                 // 拡張ブロックラベル
		0x0B,                                                 // ブロックサイズ
		0x4E, 0x45, 0x54, 0x53, 0x43, 0x41, 0x50, 0x45, 0x32, 0x2E, 0x30, // アプリケーション識別子/アプリケーション認証コード
		0x03,                                                 // データ副ブロックサイズ
		0x01, 0x00, 0x00,                                     // アプリケーションデータ
		0x00                                                  // ブロック終端子
			};

			byte[] loopCountBytes = BitConverter.GetBytes( loopCount );
			// The loop count goes into the two data bytes after 0x01, in BitConverter's byte
			// order; SaveAnimatedGif passes 1.
			EXTBytes[ 16 ] = loopCountBytes[ 0 ];
			EXTBytes[ 17 ] = loopCountBytes[ 1 ];

			return EXTBytes;
		}

		private byte[] GetGraphicControlExtension( ushort delayTime )
		{
			// The delay in hundredths of a second goes into bytes 4 and 5, while the packed byte
			// and the transparent index stay 0.
			byte[] delayTimeBytes = BitConverter.GetBytes( delayTime );

			byte[] EXTBytes = new byte[]
			{
		0x21,                                                 // 拡張ブロック識別コード
		0xF9,                                                 // 拡張ブロックラベル
		0x04,                                                 // ブロックサイズ
		0x00,                                                 // GIFグラフィックコントロール拡張データ
		delayTimeBytes[ 0 ],
		delayTimeBytes[ 1 ],
		0x00,
		0x00                                                  // ブロック終端子
			};

			return EXTBytes;
		}
    }
}
