/*
 * Reads the header of an image file and fills a caller-supplied string array with capture date,
 * modify date, pixel size, resolution and colour profile. getImgFileInfo checks the leading bytes
 * and then walks JPEG markers, parses PSD image resources, parses a TIFF header, or scans EPS
 * comments. TIFF data, including JPEG Exif, goes through tiffCheck, which descends into
 * exifSubIFD, and both decode single 12-byte IFD entries with gnumcv. Results pass between the
 * methods through static fields (exifstr, gnumcvRS, psInfo_*), so calls must not overlap. The
 * array needs at least five elements, and any value not found keeps what the caller put there.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;

namespace picPlace
{
	// 画像情報を取得するクラス
	static class ImageInfo
	{
		public static void getImgFileInfo(string filePath, ref string[] st)
		{
			//画像の情報を取得(PNG,PDF以外)
            //st[0]...日時(Exif)
            //st[1]...日時(xmp)
            //st[2]...画像サイズ(px)
            //st[3]...解像度(ppi)
            //st[4]...プロファイル
			exifstr = null;
			// Every exception in the try is swallowed, so a truncated or malformed file returns
			// whatever fields were filled before the failure.
			FileStream fs = null;
			StreamReader sr = null;
			try
			{
				fs = new FileStream(filePath,FileMode.Open,FileAccess.Read);
				// Format detection and the PSD header fields index into this first block; on a
				// file shorter than 384 bytes the unread tail stays zero.
				byte[] bdata = new byte[384];
				int r = fs.Read(bdata , 0 , bdata.Length);
				int seek = 0;
				if(bdata[0] == 255 && bdata[1] == 216)
				{
					//JPEG
					bool rp = true;
					byte[] ebuf = new byte[4];
					// Marker walking starts just after the 2-byte start marker. Each step reads 4
					// bytes: 0xFF, the marker code, and a big-endian segment length that counts
					// its own two bytes.
					fs.Seek(2,SeekOrigin.Begin);
					r = 0;
					int fw = 0;
					int fh = 0;
					long ls = 0;
					while(rp)
					{
						r = fs.Read(ebuf , 0 , ebuf.Length);
						if(r == ebuf.Length && ebuf[0] == 255)
						{
							// Payload length excludes the two length bytes, e.g. length bytes
							// 0x00,0x10 give 16 - 2 = 14.
							ls = ((ebuf[2] << 8) + ebuf[3] - 2);
							if(ebuf[1] == 238)
							{
								//APP14
								byte[] bdata2 = new byte[ls];
								r = fs.Read(bdata2 , 0 , (int)ls);
								// Only a payload that begins with the Adobe signature is used. Its
								// byte 11 value 1 yields RGB, 2 yields CMYK, and any other value
								// leaves st[4] untouched.
								if(bdata2[0] == 65 && bdata2[1] == 100 && bdata2[2] == 111 && bdata2[3] == 98 && bdata2[4] == 101)
								{
									if(bdata2[11] == 1)
									{
										st[4] = "RGB";
									}else if(bdata2[11] == 2)
									{
										st[4] = "CMYK";
									}
								}
							}else if(ebuf[1] == 237)
							{
								//APPD
								byte[] bdata2 = new byte[ls];
								r = fs.Read(bdata2 , 0 , (int)ls);
								// Scans the whole APP13 payload, stopping 13 bytes short so the
								// lookahead reads at i+9 stay inside the buffer. Later matches
								// overwrite earlier ones, so the last match in the segment wins.
								for(int i=0;i<r-13;i++)
								{
									if(bdata2[i] == 255 && bdata2[i+1] == 254)
									{
										//Comment
										int q = bdata2[i+3];
										q += bdata2[i+2]<<8;
                                        st[4] = System.Text.Encoding.UTF8.GetString(bdata2, i + 4, q);
									}else if(bdata2[i] == 65 && bdata2[i+1] == 100 && bdata2[i+2] == 111 && bdata2[i+3] == 98 && bdata2[i+4] == 101 && bdata2[i+5] == 95 && bdata2[i+6] == 67 && bdata2[i+7] == 77)
									{
										//Adobe_CM
										if(bdata2[i+9] == 1)
										{
											st[4] = "RGB";
										}else if(bdata2[i+9] == 2)
										{
											st[4] = "RGB?";
										}else if(bdata2[i+9] == 3)
										{
											st[4] = "Monotone";
										}
									}
								}
							}else if(ebuf[1] == 224)
							{
								//APP0
								byte[] bdata2 = new byte[ls];
								r = fs.Read(bdata2 , 0 , (int)ls);
								// Bytes 8-9 and 10-11 are read as two big-endian 16-bit values.
								// Equal values give one number (72 and 72 give "72"); otherwise
								// the result is "72 x 96" style.
								fw = bdata2[9];
								fw += bdata2[8] << 8;
								fh = bdata2[11];
								fh += bdata2[10] << 8;
								if(fw == fh)
								{
									st[3] = fw.ToString();
                                }
                                else
                                {
                                    st[3] = fw.ToString() + " x " + fh.ToString();
                                }
							}else if(ebuf[1] == 192)
							{
								//SOF
								byte[] bdata2 = new byte[ls];
								r = fs.Read(bdata2 , 0 , (int)ls);
								// The payload is a precision byte, then big-endian height and
								// width. Once the size is found the loop ends, so segments after
								// this marker are never examined.
								fh = bdata2[2];
								fh += bdata2[1] << 8;
								fw = bdata2[4];
								fw += bdata2[3] << 8;
								st[2] = fw.ToString() + " x " + fh.ToString();
								rp = false;
							}else if(ebuf[1] == 225)
							{
								//EXIF
								long seekpos = fs.Seek(0,SeekOrigin.Current);
								byte[] bdata2 = new byte[14];
								r = fs.Read(bdata2 , 0 , 14);
								seek = (int)seekpos + 6;
								// Bytes 6-7 hold the TIFF byte order and bytes 10-13 hold the
								// first IFD offset, assembled in that order.
								if(bdata2[6] == 73 && bdata2[7] == 73)
								{
									//I
									int bos = bdata2[10];
									bos += bdata2[11] << 8;
									bos += bdata2[12] << 16;
									bos += bdata2[13] << 24;
									tiffCheck(fs,0,seek,bos,ref st);
								}else if(bdata2[6] == 77 && bdata2[7] == 77)
								{
									int bos = bdata2[13];
									bos += bdata2[12] << 8;
									bos += bdata2[11] << 16;
									bos += bdata2[10] << 24;
									tiffCheck(fs,1,seek,bos,ref st);
								}
								// tiffCheck moves the stream, so it is restored to the payload
								// start and then the whole payload is skipped.
								fs.Seek(seekpos,SeekOrigin.Begin);
								fs.Seek(ls,SeekOrigin.Current);
							}else if(ebuf[1] != 216 && ebuf[1] != 218)
							{
								if(ebuf[1] == 0)
								{
									rp = false;
								}else
								{
									fs.Seek(ls,SeekOrigin.Current);
								}
							}
						}else
						{
							rp = false;
						}
					}

				}else if(bdata[0] == 56 && bdata[1] == 66 && bdata[2] == 80 && bdata[3] == 83)
				{
					//PSD
					int cw = bdata[13];
					cw = cw + (bdata[12] << 8);
					int cch = bdata[23];
					cch = cch + (bdata[22] << 8);
					int gm = bdata[25];
					gm = gm + (bdata[24] << 8);
					int cw1 = bdata[17];
					cw1 = cw1 + (bdata[16] << 8);
					cw1 = cw1 + (bdata[15] << 16);
					cw1 = cw1 + (bdata[14] << 24);
					int cch1 = bdata[21];
					cch1 = cch1 + (bdata[20] << 8);
					cch1 = cch1 + (bdata[19] << 16);
					cch1 = cch1 + (bdata[18] << 24);
					st[2] = cch1.ToString() + " x " + cw1.ToString();
					// Offset 34 is where image resources begin when the colour mode data section
					// is empty: a 26-byte header plus two 4-byte length fields.
					fs.Seek(34,SeekOrigin.Begin);
					byte[] bdata2 = new byte[12];
					int i = 0;
					int bxx = 0;
					bool rp = true;
					while(rp)
					{
						i++;
						// Each resource header is read as 12 bytes: signature (only its first byte
						// is tested), a 2-byte ID at 4-5, an empty padded name at 6-7, and a
						// 4-byte big-endian size at 8-11.
						r = fs.Read(bdata2 , 0 , 12);
						if(bdata2[0] == 56)
						{
							bxx = bdata2[11];
							bxx = bxx + (bdata2[10] << 8);
							bxx = bxx + (bdata2[9] << 16);
							bxx = bxx + (bdata2[8] << 24);
							// Resource data is padded to an even length, e.g. size 13 is read as
							// 14. The size is then clamped to the bytes left in the file so the
							// buffer never exceeds it.
							if((bxx & 1) == 1)
							{
								bxx++;
							}
							long remain = fs.Length - fs.Position;
							if(bxx < 0 || bxx > remain)
							{
								bxx = (int)Math.Max(0, remain);
							}
							if(bdata2[4] == 3 && bdata2[5] == 237)
							{
								//8BIM 0x03ED
								byte[] bdata3 = new byte[bxx];
								r = fs.Read(bdata3 , 0 , bxx);
								// The integer parts at bytes 0-1 and 8-9 are compared. Equal
								// values give a single number; otherwise the bytes 8-9 value is
								// written first.
								int h1 = bdata3[1];
								h1 = h1 + (bdata3[0] << 8);
								int w1 = bdata3[9];
								w1 = w1 + (bdata3[8] << 8);
								if(h1 == w1)
								{
									st[3] = w1.ToString();
								}else
								{
									st[3] = w1.ToString() + " x " + h1.ToString();
								}
							}else if(bdata2[4] == 4 && bdata2[5] == 36)
							{
								//8BIM $0x0424 XMP
								byte[] bdata3 = new byte[bxx];
								r = fs.Read(bdata3 , 0 , bxx);
								string rstr2 = System.Text.Encoding.UTF8.GetString(bdata3 , 0 , bxx);
								//開始終了タグで囲んでみる
								Match m;
								m = Regex.Match(rstr2 , "<exif:DateTimeOriginal>(.+?)</exif:DateTimeOriginal>");
								if(m.Success)
								{
									string sDate = m.Groups[1].Value;
									// A value in the form YYYY-MM-DDThh:mm:ss+zone becomes
									// "YYYY/MM/DD hh:mm:ss". Values without a '+' offset do not
									// match and leave the field unchanged.
									m = Regex.Match(sDate , "(.+?)T(.+?)\\+(.+?)");
									if(m.Success)
									{
										st[0] = m.Groups[1].Value.Replace('-' , '/');
										st[0] += " " + m.Groups[2].Value;
									}
								}
								m = Regex.Match(rstr2 , "<x[am]p:ModifyDate>(.+?)</x[am]p:ModifyDate>");
								if(m.Success)
								{
									string sDate = m.Groups[1].Value;
									m = Regex.Match(sDate , "(.+?)T(.+?)\\+(.+?)");
									if(m.Success)
									{
										st[1] = m.Groups[1].Value.Replace('-' , '/');
										st[1] += " " + m.Groups[2].Value;
									}
								}
								if(st[0] != "")
								{
									m = Regex.Match(rstr2 , "<x[am]p:CreateDate>(.+?)</x[am]p:CreateDate>");
									if(m.Success)
									{
										string sDate = m.Groups[1].Value;
										m = Regex.Match(sDate , "(.+?)T(.+?)\\+(.+?)");
										if(m.Success)
										{
											st[0] = m.Groups[1].Value.Replace('-' , '/');
											st[0] += " " + m.Groups[2].Value;
										}
									}
								}
							}else if(bdata2[4] == 4 && bdata2[5] == 34)
							{
								//ICC 0x0422
								byte[] utf1 = new byte[bxx];
								r = fs.Read(utf1 , 0 , bxx);
								bool fm = false;
								int mf = 0;
								int lf = 0;
								// Byte-by-byte search for the PSD2 sequence in the resource data,
								// with lf holding where the current partial match began. A
								// mismatch resets the match count to zero.
								for(int i2=0;i2<bxx;i2++)
								{
									if(utf1[i2] == PSD2[mf])
									{
										if(mf == 0)
										{
											lf = i2;
										}
										mf++;
										if(mf == PSD2.Length)
										{
											fm = true;
											break;
										}
									}else
									{
										mf = 0;
									}
								}
								if(fm)
								{
									for(int i2 = lf;i2<bxx;i2++)
									{
										if(utf1[i2] == 0)
										{
											break;
										}
									}
								}
								// Reaching this resource ends the resource walk even when later
								// resources exist.
								rp = false;
							}else
							{
								fs.Seek(bxx,SeekOrigin.Current);
							}
							// The walk is capped at about 20 resources so a damaged file cannot
							// loop indefinitely.
							if(i > 20)
							{
								rp = false;
							}
						}else
						{
							rp = false;
						}
					}
				}else if(bdata[0] == 73 && bdata[1] ==73)
				{
					//TIFF
					int boss = bdata[4];
					boss += bdata[5] << 8;
					boss += bdata[6] << 16;
					boss += bdata[7] << 24;
					tiffCheck(fs,0,0,boss,ref st);
				}else if(bdata[0] == 77 && bdata[1] ==77)
				{
					//TIFF
					int boss = bdata[7];
					boss += bdata[6] << 8;
					boss += bdata[5] << 16;
					boss += bdata[4] << 24;
					tiffCheck(fs,1,0,boss,ref st);
				}else
				{
					// Only a file whose first 384 bytes contain the EPSF header string is treated
					// as EPS; any other file leaves st unchanged.
					string ts = System.Text.Encoding.ASCII.GetString(bdata);
					if(ts.IndexOf("%!PS-Adobe-3.0 EPSF-3.0") >= 0)
					{
						//EPS: 色と解像度 (getPSVer)
						getPSVer(filePath);
						st[4] = psInfo_color;
						if(psInfo_ppix != 0)
						{
							// E.g. 300 and 300 give "300", while 300 and 150 give "300 x 150".
							st[3] = (psInfo_ppix == psInfo_ppiy) ? psInfo_ppix.ToString() : psInfo_ppix.ToString() + " x " + psInfo_ppiy.ToString();
						}
						fs.Seek(0 , SeekOrigin.Begin);
						// The reader starts at the file beginning because the stream was rewound
						// just above.
						sr = new StreamReader(fs);
						int i = 0;
						List<string> pp = new List<string>();
						List<string> pc = new List<string>();
						List<string> pm = new List<string>();
						int bs = 0;
						while(!sr.EndOfStream)
						{
							i++;
							ts = sr.ReadLine();
							// bs selects which list receives "%%+" continuation lines; any line
							// not starting with "%%+" ends the continuation.
							if(bs > 0)
							{
								if(ts.IndexOf("%%+") == 0)
								{
									Match m = Regex.Match(ts , "%%\\+ *\\(?(.+?)\\)?");
									if(m.Success)
									{
										if(m.Groups[1].Value != "")
										{
											switch(bs)
											{
												case 1:
													pm.Add(m.Groups[1].Value);
													break;
												case 2:
													pc.Add(m.Groups[1].Value);
													break;
												case 3:
													pp.Add(m.Groups[1].Value);
													break;
											}
										}
									}
								}else
								{
									bs = 0;
								}
							}
							if(bs == 0 && ts.IndexOf("%%HiResBoundingBox:") >= 0)
							{
								Match m = Regex.Match(ts , "%HiResBoundingBox: ?(.+?) (.+?) (.+?) (.+?) ?$");
								if(m.Success)
								{
									try
									{
										double xw = Convert.ToDouble(m.Groups[3].Value) - Convert.ToDouble(m.Groups[1].Value);
										double xh = Convert.ToDouble(m.Groups[4].Value) - Convert.ToDouble(m.Groups[2].Value);
									}catch
									{
									}
								}
							}
							// Only the first 200 or so lines are scanned.
							if(i>200)
							{
								break;
							}
						}
					}
				}
			}catch
			{
			}finally
			{
				if(sr != null)
				{
					sr.Close();
				}
				if(fs != null)
				{
					fs.Close();
				}
			}
			if(exifstr != null)
			{
				if(exifstr[6] != "")
				{
					// Exif dates look like "YYYY:MM:DD hh:mm:ss". The lazy group stops at the
					// first space, so only the date part has its colons turned into '/'. Text
					// without a space is copied as it is.
					Match m = Regex.Match(exifstr[6] , "(.+?) (.+)");
					if(m.Success)
					{
						st[0] = m.Groups[1].Value.Replace(':' , '/');
						st[0] = st[0] + " " + m.Groups[2].Value;
					}else
					{
						st[0] = exifstr[6];
					}
				}
			}
		}
		
		// tiffを解析する _FileStream , 0=I  1=M , 追加分 , データが格納されたエリアの先頭(TIFF),IFDのオフセットアドレス
		//EXIF sub-IFD 0x8769 , 0x8825 GPS
		private static void tiffCheck(FileStream fs , int endian,int dataOffset, int offset ,ref string[] st)
		{
			int rp = 0;
			byte[] bdata = new byte[20];
			
			// The IFD at dataOffset + offset starts with a 2-byte entry count, followed by 12-byte
			// entries: tag (2), type (2), count (4), and value or offset (4). Only this first IFD
			// is read; the next-IFD link is not followed.
			rp = dataOffset + offset;
			fs.Seek(rp , SeekOrigin.Begin);
			fs.Read(bdata , 0 , 2);
			int fnum = 0;
			if(endian == 0)
			{
				fnum = bdata[0];
				fnum += bdata[1] << 8;
			}else
			{
				fnum = bdata[1];
				fnum += bdata[0] << 8;
			}
			//EXIF_sub_ifd位置
			long es_offset =0;
			int bs = 0;
			for(int i=0;i<fnum;i++)
			{
				fs.Read(bdata , 0 , 12);
				
				if(endian == 0)
				{
					// E.g. little-endian bytes 0x32,0x01 give tag 0x0132, the entry whose string
					// goes into st[1].
					bs = (bdata[0]) + (bdata[1] << 8);
				}else
				{
					bs = (bdata[1]) + (bdata[0] << 8);
				}
                if (bs == 0x0132)
                {
                    gnumcv(fs, ref bdata, dataOffset, 1, endian);
                    st[1] = gnumcvRS;

                }else if(bs == 0x8769 || bs == 0x8825)
				{
					//exifのIFD,GPSのIFD
					if(endian == 0)
					{
						// The value field is the sub-IFD offset, relative to the TIFF header like
						// every other offset.
						es_offset = (int)bdata[8];
						es_offset = es_offset + (bdata[9] << 8);
						es_offset = es_offset + (bdata[10] << 16);
						es_offset = es_offset + (bdata[11] << 24);
						exifSubIFD(fs , endian , dataOffset , es_offset , ref st);
					}else
					{
						es_offset = (int)bdata[11];
						es_offset = es_offset + (bdata[10] << 8);
						es_offset = es_offset + (bdata[9] << 16);
						es_offset = es_offset + (bdata[8] << 24);
						exifSubIFD(fs , endian , dataOffset , es_offset , ref st);
					}
				}
                
			}

		}
		//Exif_sub_ifd解析 0x8769, 0x8825
		private static void exifSubIFD(FileStream fs , int endian , int dataOffset , long offset , ref string[] st)
		{
			long rp = 0;
			string [] ExifInit = {"","","","","","",
					   "","","","","","",
					   "","","","","","",
					   "","","","","","","","","",""};
			// Each call publishes a fresh array of empty strings through exifstr, so earlier
			// contents are discarded.
			exifstr = ExifInit;
			StringBuilder reS2 = new StringBuilder();
			
			byte[] bdata = new byte[20];
			
			rp = (dataOffset + offset);
			fs.Seek(rp , SeekOrigin.Begin);
			fs.Read(bdata , 0 , 2);
			int fnum = 0;
			if(endian == 0)
			{
				fnum = bdata[0];
				fnum += bdata[1] << 8;
			}else
			{
				fnum = bdata[1];
				fnum += bdata[0] << 8;
			}
			int bs = 0;
			for(int i=0;i<fnum;i++)
			{
				fs.Read(bdata , 0 , 12);
				
				if(endian == 0)
				{
					bs = (bdata[0]) + (bdata[1] << 8);
				}else
				{
					bs = (bdata[1]) + (bdata[0] << 8);
				}
				int jj = bs;
				// Tag 0x9003 puts the raw Exif date string into st[0]. Every other tag ID is
				// recorded in decimal, one per line, and the joined text goes into exifstr[20].
				if(jj == 0x9003)
				{
					//DateTimeOriginal
					gnumcv(fs,ref bdata,dataOffset,1,endian);
					st[0] = gnumcvRS;
				}else
				{
					reS2.Append(bs.ToString() + "\r\n");
				}
			}
			exifstr[20] = reS2.ToString();
			


		}
		private static void getPSVer(string filePath)
		{
			FileStream fs = null;
			BinaryReader br = null;
			StreamReader sr = null;
			int i = 0;
			string stemp= "";
			psInfo_ppix = 0;
			psInfo_ppiy = 0;
			psInfo_sizex = 0;
			psInfo_sizey = 0;
			double ws = 0;
			double hs = 0;
			double binx = 0;
			double biny = 0;
			try
			{
				// BinaryReader and StreamReader share this stream. The reader's buffer is
				// discarded after the seek so that reading starts at the new position.
				fs = new FileStream(filePath , FileMode.Open , FileAccess.Read);
				br = new BinaryReader(fs);
				sr = new StreamReader(fs , System.Text.Encoding.Default);
				int skipLength = 0;
				byte[] b = new byte[100];
				int sqh = br.Read(b , 0 , b.Length);
				// A binary EPS header carries the PostScript section offset little-endian at bytes
				// 4-7. Plain EPS keeps skipLength 0.
				if(b[0] == 197 && b[1] == 208 && b[2] == 211 && b[3] == 198)
				{
					skipLength = b[4];
					skipLength += b[5] << 8;
					skipLength += b[6] << 16;
					skipLength += b[7] << 24;
				}
				fs.Seek(skipLength , SeekOrigin.Begin);

				sr.DiscardBufferedData();
				// The first line (the PostScript header) is read and dropped. At most 500 further
				// lines are examined.
				string stemp2 = sr.ReadLine();
				Match m;

				while(sr.Peek() != -1 && i < 500)
				{
					i++;
					stemp2 = sr.ReadLine();
					// Process and custom colour names are joined with spaces. A later %ImageData
					// colour mode replaces the joined text.
					m = Regex.Match(stemp2 , "%%DocumentProcessColors:(.*)");
					if(m.Success)
					{
						if(stemp != "")
						{
							stemp += " ";
						}
						stemp += m.Groups[1].Value.Trim();
					}
					m = Regex.Match(stemp2 , "%%DocumentCustomColors:(.*)");
					if(m.Success)
					{
						if(stemp != "")
						{
							stemp += " ";
						}
						stemp += m.Groups[1].Value.Trim();
					}
					if(stemp2.IndexOf("%%HiResBoundingBox:") >= 0)
					{
						m = Regex.Match(stemp2 , "%HiResBoundingBox: ?(.+?) (.+?) (.+?) (.+?) ?$");
						if(m.Success)
						{
							try
							{
								ws = Convert.ToDouble(m.Groups[3].Value) - Convert.ToDouble(m.Groups[1].Value);
								hs = Convert.ToDouble(m.Groups[4].Value) - Convert.ToDouble(m.Groups[2].Value);
							}catch
							{
							}
						}
					}
					// The plain bounding box is used only while no width has been taken from the
					// high-resolution one.
					if(ws == 0 && stemp2.IndexOf("%%BoundingBox:") >= 0)
					{
						m = Regex.Match(stemp2 , "%BoundingBox: ?(.+?) (.+?) (.+?) (.+?) ?$");
						if(m.Success)
						{
							try
							{
								ws = Convert.ToDouble(m.Groups[3].Value) - Convert.ToDouble(m.Groups[1].Value);
								hs = Convert.ToDouble(m.Groups[4].Value) - Convert.ToDouble(m.Groups[2].Value);
							}catch
							{
							}
						}
					}
					if(stemp2.IndexOf("%ImageData:") >= 0)
					{
						// Groups 1-2 are pixel width and height, group 3 bits per sample, and
						// group 4 the colour mode. The first %ImageData line ends the scan whether
						// or not it matches.
						m = Regex.Match(stemp2 , "%ImageData: ?(.+?) (.+?) (.+?) (.+?) (.+?) (.+?) (.+?) \"beginimage\"");
						if(m.Success)
						{
							try
							{
								binx = Convert.ToDouble(m.Groups[1].Value);
								biny = Convert.ToDouble(m.Groups[2].Value);
							}catch
							{
							}
							if(m.Groups[4].Value == "4")
							{
								stemp = "CMYK";
								break;
							}else if(m.Groups[4].Value == "3")
							{
								stemp = "RGB";
								break;
							}else if(m.Groups[4].Value == "1")
							{
								if(m.Groups[3].Value == "8")
								{
									stemp = "Monotone";
									break;
								}else if(m.Groups[3].Value == "1")
								{
									stemp = "Binary";
									break;
								}
							}
						}
						break;
					}
						
				}
				sr.Close();
				sr=null;
			}catch
			{
			}finally
			{
				if(sr != null)
				{
					sr.Close();
				}
				if(br != null)
				{
					br.Close();
				}
				if(fs != null)
				{
					fs.Close();
				}
			}
			if(ws != 0 && hs != 0)
			{
				if(binx != 0 && biny != 0)
				{
					// Bounding boxes are in PostScript points at 72 per inch, so ppi = pixels /
					// inches. E.g. a 144 pt width is 2 in, and 600 px gives 300.0.
					double tmpW = ws/72.0;
					double tmpH = hs/72.0;
					tmpW = Math.Round((binx / tmpW) , 1);
					tmpH = Math.Round((biny / tmpH) , 1);
					psInfo_ppix = tmpW;
					psInfo_ppiy = tmpH;
				}else
				{
					// Without pixel dimensions, the sizes are scaled by a fixed factor and rounded
					// to two decimals.
					ws = Math.Round((ws * 0.35277777778) , 2);
					hs = Math.Round((hs * 0.35277777778) , 2);
				}
			}
			psInfo_sizex = ws;
			psInfo_sizey = hs;
			psInfo_color = stemp;


		}
		// 解析値変換 _FileStream 読み取りデータ領域 , 追加分(バイナリデータ).. ,小数化 , 0=I  1=M
		private static int gnumcv(FileStream fs , ref byte[] bdata ,int dataOffset, int dec , int endian)
		{
			//戻り値:数値
			//gnumcvRD-指数 gnumcvRDR-微小値
			//gnumcvRS  = 文字列
			int ret=0;
			long valoffsetb=0;
			
			//バイトサイズ
			int bytelen=0;
			
			long backfs=0;
			//データ個数
			int ct=0;
			
			int typei=0;
			// Decodes the 12-byte entry in bdata. Only the low-order byte of the 2-byte type is
			// read.
			if(endian==0)
			{
				typei = bdata[2];
			}else
			{
				typei = bdata[3];
			}
			
			// vali is the entry's value count.
			int vali=0;
			if(endian==0)
			{
				vali=bdata[4]; //個数
				vali+=bdata[5]<<8;
				vali+=bdata[6]<<16;
				vali+=bdata[7]<<24;
			}else
			{
				vali=bdata[7]; //個数
				vali+=bdata[6]<<8;
				vali+=bdata[5]<<16;
				vali+=bdata[4]<<24;
			}
			
			// Integer types return the value directly from bytes 8-11.
			if(typei==1||typei==6) //byte or signed byte
			{
				if(endian==0)
				{
					ret=bdata[8];
				}else
				{
					ret=bdata[8];
				}
			}else if(typei==3||typei==8) //short or signed short
			{
				if(endian==0)
				{
					ret=bdata[8];
					ret+=bdata[9]<<8;
				}else
				{
					ret=bdata[9];
					ret+=bdata[8]<<8;
				}
			}else if(typei==4||typei==9) // long or signed long
			{
				if(endian==0)
				{
					ret=bdata[8];
					ret+=bdata[9]<<8;
					ret+=bdata[10]<<16;
					ret+=bdata[11]<<24;
				}else
				{
					ret=bdata[11];
					ret+=bdata[10]<<8;
					ret+=bdata[9]<<16;
					ret+=bdata[8]<<24;
				}
			}else if(typei==2) // ASCII strings
			{
              // Strings of up to 4 bytes sit inline in the value field. Longer ones are read from
              // the offset relative to dataOffset, and the caller's position is saved and restored
              // so its entry loop continues at the next entry.
              if (vali > 4)
              {
                    backfs = fs.Seek(0, SeekOrigin.Current);
              
                    if(endian==0)
                    {
                        valoffsetb = (int)bdata[8]	;
                        valoffsetb+=bdata[9]<<8;
                        valoffsetb+=bdata[10]<<16;
                        valoffsetb+=bdata[11]<<24;
                    
                        ct = bdata[4]; //個数
                        ct+=bdata[5]<<8;
                        ct+=bdata[6]<<16;
                        ct+=bdata[7]<<24;
                    }else
                    {
                        valoffsetb = (int)bdata[11]	;
                        valoffsetb+=bdata[10]<<8;
                        valoffsetb+=bdata[9]<<16;
                        valoffsetb+=bdata[8]<<24;
                    
                        ct = bdata[7]; //個数
                        ct+=bdata[6]<<8;
                        ct+=bdata[5]<<16;
                        ct+=bdata[4]<<24;
                    }
                    
                    valoffsetb = valoffsetb + dataOffset;
                    fs.Seek(valoffsetb , SeekOrigin.Begin);
                    long avail = fs.Length - fs.Position;
                    if (ct < 0 || ct > avail)
                    {
                        ct = (int)Math.Max(0, avail);
                    }
                    byte[] ret2 = new byte[ct];
                    ct = fs.Read(ret2 , 0 , ct);
                    // The last byte read is dropped as the terminator, e.g. count 20 yields 19
                    // characters.
                    gnumcvRS = System.Text.Encoding.UTF8.GetString(ret2 , 0 , ct-1);
                    fs.Seek(backfs , SeekOrigin.Begin);
                }else
                {
                    gnumcvRS = System.Text.Encoding.UTF8.GetString(bdata , 8 , vali);
                }
			}else if(typei==5||typei==10) // unsigned rational or signed rational
			{
              backfs = fs.Seek(0, SeekOrigin.Current);

                ct=8;
	  		
          byte[] ret2 = new byte[ct];
				if(endian==0)
				{
					 valoffsetb = bdata[8]	;
					valoffsetb+=bdata[9]<<8;
					valoffsetb+=bdata[10]<<16;
					valoffsetb+=bdata[11]<<24;
				}else
				{
					valoffsetb = (int)bdata[11]	;
					valoffsetb+=bdata[10]<<8;
					valoffsetb+=bdata[9]<<16;
					valoffsetb+=bdata[8]<<24;
				}
				valoffsetb = valoffsetb + dataOffset;
				fs.Seek(valoffsetb , SeekOrigin.Begin);
				// A rational is two 4-byte integers, numerator then denominator, read from the
				// offset.
				ct = fs.Read(ret2 , 0 , ct);
				fs.Seek(backfs , SeekOrigin.Begin);
	  		double h1=0;
				double w1=0;
	  		
				if(endian==0)
				{
					h1 = ret2[0]	;
					h1+=ret2[1]<<8;
					h1+=ret2[2]<<16;
					h1+=ret2[3]<<24;
				
					w1 = ret2[4]; 
					w1+=ret2[5]<<8;
					w1+=ret2[6]<<16;
					w1+=ret2[7]<<24;
				}else
				{
					h1 = ret2[3]	;
					h1+=ret2[2]<<8;
					h1+=ret2[1]<<16;
					h1+=ret2[0]<<24;
				
					w1 = ret2[7]; 
					w1+=ret2[6]<<8;
					w1+=ret2[5]<<16;
					w1+=ret2[4]<<24;
				}
				// gnumcvRD holds denominator/numerator and gnumcvRDR numerator/denominator, both
				// rounded to dec places. E.g. 72/1 with dec 1 gives 0.0 and 72.0. The return value
				// is 0 for this type.
				gnumcvRD = Math.Round(w1/h1,dec);
				gnumcvRDR = Math.Round(h1/w1,dec);
				ret = 0;
			}
			
			return ret;
		}
		/// <summary>
		/// The byte sequence searched for in the PSD ICC resource.
		/// </summary>
		private static byte[] PSD2 = {65 , 100 , 111 , 98 , 101};
		/// <summary>
		/// Exif fields published by exifSubIFD and read at the end of getImgFileInfo.
		/// </summary>
		private static string[] exifstr = null;
		/// <summary>
		/// Resolution, size and colour results left by getPSVer.
		/// </summary>
		private static double psInfo_ppix = 0;
		private static double psInfo_ppiy = 0;
		private static double psInfo_sizex = 0;
		private static double psInfo_sizey = 0;
		private static string psInfo_color = "";
		/// <summary>
		/// Results of the last gnumcv call.
		/// </summary>
		private static double gnumcvRD = 0;
		private static double gnumcvRDR = 0;
		private static string gnumcvRS = "";

	}
}
