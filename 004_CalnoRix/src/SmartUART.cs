using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Threading;
using System.IO.Ports;
using System.Text;
using System.Collections.Generic;


namespace CalnoRix
{
  /// <summary>
  /// SmartUART 클래스에 대한 요약 설명입니다.
  /// </summary>
  /// 

  #region SmartUART 클래스
  public class SmartUART : System.ComponentModel.Component
  {
    private const int ASCII=2;
    private const int FRAME_MAXSIZE=3;
    private const int RECV_BUFFERSIZE=200;

    public enum BUADRATE : int
    {
      CBR_110 = 110,
      CBR_300 = 300,
      CBR_600 = 600,
      CBR_1200 = 1200,
      CBR_2400 = 2400,
      CBR_4800 = 4800,
      CBR_9600 = 9600,
      CBR_14400 = 14400,
      CBR_19200 = 19200,
      CBR_38400 = 38400,
      CBR_56000 = 56000,
      CBR_57600 = 57600,
      CBR_115200 = 115200,
      CBR_128000 = 128000,
      CBR_256000 = 256000,
    }
    public enum COMPORTNO : byte
    {
      COM1 = 1,
      COM2 = 2,
      COM3 = 3,
      COM4 = 4,
      COM7 = 7,

    }

    public enum FRAMEDATAREADSTATUS : byte
    {
      EMPTY=0,
      VALIDDATA=1,
      FAILDATA=2
    }

    public enum FRAMESEPARATIONTYPES : byte
    {
      STXANDETX=0,
      ETXONLY=1
    }

    // 에러 체크 종류
    public enum ERRORCHECK : byte
    {
      NONE = 0x00,
      CHECKSUM8 = 0x01,
      CHECKSUM16 = 0x02,
      CRC16 = 0x03,
      CRC32 = 0x04,
    }

    // 에러 코드 위치 종류(한 프레임의 해더에서 위치, 테일에서 위치)
    public enum ERRORCODELOCATION : byte
    {
      HEADER = 0x00,
      TAIL = 0x01,
    }
    #region 시스템 설정
    #region  Private_Member
    AutoResetEvent varEvent;

    private delegate void BinaryEvent();
    private IContainer components;		// // 개체를 갖는 컨테이너
    private SerialPort         serialPort;
    private Queue<byte[]>      ReceviePacket;  // 수신된 버퍼 
    private Queue<byte[]>      ReceviePacketCRC; 
    private Thread             __workerThread;
    private bool               bStop;
    private bool               _bRead;
    private byte _STXCode;
    private byte _ETXCode;
    private byte[] _ETXCodes;
    private uint _RecvFrameSize;
    private COMPORTNO          _port;                
    private BUADRATE           _Buadrate;
    private ERRORCHECK         _eErrorCheck;        // (추가) 에러 체크 방식을 설정
    private ERRORCODELOCATION  _eErrorCodeLocation; // (추가) 에러 코드가 해더에 있는지 테일에 있는지 구분
    private FRAMESEPARATIONTYPES _eFrameSeparationTypes;
    private Checksums.Crc16Calculator _CrcCheckSum;  // (추가) CRC16 체크섬을 위한 객체 선언
    private qJj6OSDa4newYJRrlj.Crc32Calculator _mCRC32;    // (추가) CRC32 체크섬을 위한 객체 선언    
    private System.Windows.Forms.Control  _Owner;
    private System.EventHandler      _OnReceiveData;
    private int                _nHeadErrorCodeOffset;      // 에러코드를 해더에 있도록 함
    private int                _nTailErrorCodeOffset;      // 에러 코드를 테일에 있도록 함
    #endregion  //   Private_Member
    #endregion
    #region 생성자/소멸자
    /// <summary>
    /// owner: 수신 스레드가 EvtReceiveFrameCompletion 을 Invoke 하는 컨트롤(핸들이 생성되어 있어야 함)
    /// </summary>
    public SmartUART(System.Windows.Forms.Control owner)
    {
      InitializeComponent();

      serialPort       = new SerialPort(components);
      ReceviePacket    = new Queue<byte[]>();
      ReceviePacketCRC = new Queue<byte[]>();
      varEvent         = new AutoResetEvent(false);
      _CrcCheckSum     = new Checksums.Crc16Calculator();
      _mCRC32          = new qJj6OSDa4newYJRrlj.Crc32Calculator();
      _RecvFrameSize   = RECV_BUFFERSIZE;
      _Owner           = owner;
    }

    protected override void Dispose( bool disposing )
    {
      if( disposing )
      {
        if(components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose( disposing );
    }
    #endregion 생성자/소멸자
    #region 폼 디자이너에서 생성한 코드
    /// <summary>
    /// 디자이너 지원에 필요한 메서드입니다.
    /// 이 메서드의 내용을 코드 편집기로 수정하지 마세요.
    /// </summary>
    private void InitializeComponent()
    {
      components = new System.ComponentModel.Container();
        }
    #endregion
    /// <summary>
    /// RecviewEvt.
    /// </summary>
    public event EventHandler EvtReceiveFrameCompletion
    {
	    add 
	    { 
		    _OnReceiveData += value; 
	    }
	    remove 
	    {
		    _OnReceiveData -= value; 
	    }
    }

    private void EvtReceiveCompletion()
    {
	    if(_OnReceiveData != null)
	    {
		    // Handlers always receive null for both sender and args. They must fetch the data
		    // through FrameReadBytes or the ASCII helpers.
		    _OnReceiveData(null,null);
	    }
    }
    #region SerialPort 관련 인터페이스
    /// <summary>
    /// The SerialPort
    /// </summary>
    public SerialPort RawSerialPort
    {
      get {return serialPort;}
      set {serialPort = value;}
    }

    #region 통신 설정값
    /// <summary>
    /// SerialPort No.
    /// </summary>
    public COMPORTNO PortNo
    {
      get { return _port; }
      set 
      {
        _port = value;
        serialPort.PortName = string.Format("COM{0:D}", Convert.ToInt16(_port));
      }
    }

    /// <summary>
    /// BaudRate.
    /// </summary>
    public BUADRATE Buad_Rate 
    { 
      get { return _Buadrate; }
      set { _Buadrate = value; serialPort.BaudRate = Convert.ToInt32(_Buadrate); }
    }
    /// <summary>
    /// Port Status
    /// </summary>
    public bool IsOpen 
    { 
      get {return serialPort.IsOpen;}
    }

    public uint FrameBufferSize
    {
	    get { return _RecvFrameSize; }
	    set { _RecvFrameSize = value; }
    }
    #endregion 통신 설정값

    #region 프레임 관련(STX, ETX)
    public byte STXCode
    {
      get { return _STXCode; }
      set { _STXCode = value; }
    }

    public byte ETXCode
    {
      get { return _ETXCode; }
      set { _ETXCode = value; }
    }

    public byte[] ETXCodes
    {
      get { return _ETXCodes; }
      set { _ETXCodes = value; }
    }
    #endregion

    #region 체크섬 관련 (추가가능성 있음)
    public ERRORCHECK ErrorCheckMode
    {
      get { return _eErrorCheck; }
      set { _eErrorCheck = value; }
    }

    public ERRORCODELOCATION ErrorCode_Location
    {
      get { return _eErrorCodeLocation; }
      set { _eErrorCodeLocation = value; }
    }
      
    public FRAMESEPARATIONTYPES FrameSeparationType
    {
      get {return _eFrameSeparationTypes;}
      set {_eFrameSeparationTypes = value;}
    }
    #endregion


    #region 체크섬 구하기(Cal)
    /// <summary>
    /// 체크섬을 계산하는 함수
    /// 8bit Checksum Generator
    /// </summary>
    /// <param name="rawData"></param>
    /// <param name="iStart"></param>
    /// <param name="iLen"></param>
    /// <returns>8bit checksum (byte)</returns>
    public byte GetCheckSum8Gen( byte[] rawData, int iStart, int iLen )
    {
      byte chk8=0;  

      try
      {
        // iLen is used as an exclusive end index, not a count. The loop covers rawData[iStart] up
        // to rawData[iLen-1].
        for( int Cnt = iStart ; Cnt < iLen ; Cnt++ )
        {
          // The byte sum wraps modulo 256. For example, 0xF0 + 0x20 gives 0x10.
          chk8 += rawData[Cnt]; // byte 합
        }
      }
      catch(Exception e)  // 읽기, 쓰기에 실패해도 일단 돌아감.
      {
        e.ToString();
      }
      return chk8;
    }

    /// <summary>
    /// 체크섬을 계산하는 함수
    /// 8bit Checksum Generator
    /// </summary>
    /// <param name="rawData"></param>
    /// <returns>8bit checksum (byte)</returns>
    public byte GetCheckSum8Gen( byte[] rawData )
    {
      return GetCheckSum8Gen(rawData, 0, rawData.Length);
    }

    /// <summary>
    /// 체크섬을 계산하는 함수
    /// 16bit Checksum Generator
    /// </summary>
    /// <param name="data"></param>
    /// <param name="iStart"></param>
    /// <param name="iLen"></param>
    /// <returns>16bit checksum (ushort)</returns>
    public ushort GetCheckSum16Gen( byte[] rawData, int iStart, int iLen )
    {
      ushort chk16=0; 

      try
      {
        for( int Cnt = iStart ; Cnt < iLen ; Cnt++ )
        {
          // The sum wraps modulo 65536 in the same way, and also uses an exclusive end index.
          chk16 += (ushort)rawData[Cnt]; // ushort 합
        }
      }
      catch(Exception e)  // 읽기, 쓰기에 실패해도 일단 돌아감.
      {
        e.ToString();
      }

      return chk16;
    }

    /// <summary>
    /// 체크섬을 계산하는 함수
    /// 16bit Checksum Generator
    /// </summary>
    /// <param name="data"></param>
    /// <returns>16bit checksum (ushort)</returns>
    public ushort GetCheckSum16Gen( byte[] rawData )
    {
      return GetCheckSum16Gen(rawData, 0, rawData.Length);
    }

    /// <summary>
    /// 16Bit CRC Calc.
    /// </summary>
    /// <param name="rawData"></param>
    /// <returns>CRC16 (ushort)</returns>
    public ushort GetCRC16Gen( byte[] rawData )
    {
      return _CrcCheckSum.ComputeChecksum(rawData);
    }

    /// <summary>
    /// 32Bit CRC Calc.
    /// </summary>
    /// <param name="rawData"></param>
    /// <returns>CRC32 (uint)</returns>
    public uint GetCRC32Gen( byte[] rawData )
    {
      return _mCRC32.BdfyrPmFaL(rawData);
    }

    /// <summary>
    /// 체크섬 8bit를 계산하여 ASCII 값으로 반환하는 함수(그대로)[구: GetStr8CheckSumGen(...){}]
    /// </summary>
    /// <param name="rawData">계산할 Buffer</param>
    /// <returns>ASCII value (byte[])</returns>
    public byte[] GetASCCheckSum8Gen( byte[] rawData)
    {
      return GetASCCheckSum8Gen( rawData, 0, rawData.Length );
    }

    public byte[] GetASCCheckSum8Gen ( byte[] rawData, int iStart, int iLen)
    {
      byte[] returnData = null; // 반환 버퍼
      string retStr8 = null; // ASCII 형식으로 변환된 문자열
      
      byte bVal8 = GetCheckSum8Gen( rawData, iStart, iLen ); // 전달된 인자들로 8비트 CheckSum 값 구하기
      // The checksum is formatted as two uppercase hex characters. For example, 0x0A becomes "0A",
      // sent as bytes 0x30 0x41.
      retStr8 = string.Format("{0:X2}", bVal8);
      returnData = System.Text.Encoding.ASCII.GetBytes(retStr8); // ASCII byte배열로 변환

      return returnData;
    }

    /// <summary>
    /// 체크섬 16bit를 계산하여 ASCII 값으로 반환하는 함수  [구: GetStr16CheckSumGen(...){}]
    /// </summary>
    /// <param name="rawData">계산할 Buffer</param>
    /// <returns>ASCII Value(byte[])</returns>
    public byte[] GetASCCheckSum16Gen( byte[] rawData )
    {
      return GetASCCheckSum16Gen( rawData, 0, rawData.Length );
    }

    public byte[] GetASCCheckSum16Gen( byte[] rawData, int iStart, int iLen )
    {
      byte[] returnData = null; // 반환 버퍼
      
      ushort CheckSum16 = GetCheckSum16Gen(rawData, iStart, iLen); // 전달된 인자들로 16비트 CheckSum 값 구하기
      // Four hex characters. For example, 0x01F3 becomes "01F3".
      string retStr16 = string.Format("{0:X4}", CheckSum16); // ASCII 형식으로 변환된 문자열
      returnData = System.Text.Encoding.ASCII.GetBytes(retStr16); // ASCII byte배열로 변환

      return returnData;
    }

    /// <summary>
    /// 16bit CRC를 계산 뒤에 ASCII 값으로 반환하는 함수  [구: GetASCCRCSumGen(...){}]
    /// </summary>
    /// <param name="rawData">계산할 Buffer</param>
    /// <returns>ASCII Value(byte[])</returns>
    public byte[] GetASCCRC16Gen( byte[] rawData )
    {
         return GetASCCRC16Gen(rawData, 0, rawData.Length);
    }

    public byte[] GetASCCRC16Gen ( byte[] rawData, int iStart, int iLen )
    {
      byte[] returnData = null; // 반환 버퍼
      string retStr16 = null; // ASCII 형식으로 변환된 문자열
      
      ushort CheckSum16 = _CrcCheckSum.ComputeChecksumRange(rawData, iStart, iLen);
      retStr16 = string.Format("{0:X4}", CheckSum16);
      returnData = Encoding.ASCII.GetBytes(retStr16); // ASCII byte배열로 변환

      return returnData;
    }

    /// <summary>
    /// 32Bit CRC Calc. to ASCII
    /// </summary>
    /// <param name="rawData"></param>
    /// <returns></returns>
    public byte[] GetASCCRC32Gen ( byte[] rawData )
    {
      return GetASCCRC32Gen(rawData, 0, rawData.Length);
    }

    public byte[] GetASCCRC32Gen ( byte[] rawData, int iStart, int iLen)
    {
      byte[] returnData = null; // 반환 버퍼
      string retStr32 = null; // ASCII 형식으로 변환된 문자열

      uint CheckSum32 = _mCRC32.Deey1ZJvxN(0, rawData, iStart, iLen);
      // Eight hex characters, zero-padded. For example, 0x1A2B becomes "00001A2B".
      retStr32 = string.Format("{0:X8}", CheckSum32);
      returnData = System.Text.Encoding.ASCII.GetBytes(retStr32); // ASCII byte배열로 변환

      return returnData;
    }
    #endregion 체크섬 구하기

    #region 에러코드 오프셋
    public int HeadErrorCodeOffset
    {
      get { return _nHeadErrorCodeOffset; }
      set { _nHeadErrorCodeOffset = value; }
    }

    public int TailErrorCodeOffset
    {
      get { return _nTailErrorCodeOffset; }
      set { _nTailErrorCodeOffset = value; }
    }
    #endregion 에러코드 오프셋
    #endregion SerialPort 관련 인터페이스
    #region 버퍼 쓰기 및 읽기 인터페이스
    /// <summary>
    /// RAW Byte 포맷의 버퍼를 작성한다.
    /// RAWReadCommandCreator(ReadCommandCreator) 
    /// bytesWrite[Frame Format]  
    /// STX(0x00일 경우,  없음)|DataPayload|Checksum(체크방식에 따름)|ETX(STX가 0인 경우)
    /// (CheckSum계산 범위 : Checksum위치에 따름)
    /// Payload만 계산, 혹은 STX~Payload전까지 계산
    /// </summary>
    /// <param name="bytesWrite">RAW Byte포맷의 버퍼(배열) </param>
    public void FrameWriteBytes(byte[] bytesWrite)
    {
	
      // Outgoing frame layout. The checksum goes at the head or the tail depending on
      // _eErrorCodeLocation. After that, STX and ETX wrap the frame, or only the ETX byte(s) are
      // appended in ETX-only mode. The checksum is always sent as uppercase hex ASCII: 2
      // characters for CHECKSUM8, 4 for CHECKSUM16 and CRC16, 8 for CRC32.
      byte[] checksum8 = null;
      byte[] checksum16 = null;
      byte[] checksum32 = null;
      int ILoop;
      byte[] returnData = new byte[bytesWrite.Length];  // 반환 배열

      bytesWrite.CopyTo(returnData, 0);

      switch(_eErrorCheck)  // 에러체크 방식의 인자에 따라 결정
      {
        case ERRORCHECK.CHECKSUM8:  // 8bit check
          checksum8 = new byte[2];
          // The third argument is used as an end index by GetCheckSum8Gen, not as a length. So the
          // bytes summed run from the head offset up to Length minus the tail offset.
          checksum8 = GetASCCheckSum8Gen(bytesWrite, _nHeadErrorCodeOffset, bytesWrite.Length-_nTailErrorCodeOffset);
          break;

        case ERRORCHECK.CHECKSUM16: // 16bit check
          checksum16 = new byte[4];

          if ( _nHeadErrorCodeOffset == 0 && _nTailErrorCodeOffset == 0 )
          {
            checksum16 = GetASCCheckSum16Gen(bytesWrite);
          }
          else // 인자가 들어왔을 때(범위의 지정)
          {
            checksum16 = GetASCCheckSum16Gen(bytesWrite, _nHeadErrorCodeOffset, bytesWrite.Length-_nTailErrorCodeOffset);
          }
          break;

        case ERRORCHECK.CRC32:      // 32bit check
          checksum32 = new byte[8];
          if ( _nHeadErrorCodeOffset == 0 && _nTailErrorCodeOffset == 0 )
          {
            checksum32 = GetASCCRC32Gen(bytesWrite);
          }
          else
          {
            checksum32 = GetASCCRC32Gen(bytesWrite, _nHeadErrorCodeOffset, bytesWrite.Length-_nTailErrorCodeOffset);
          }
          break;

        case ERRORCHECK.CRC16:      // 16bit check
          checksum16 = new byte[4];
          if(_nHeadErrorCodeOffset == 0 && _nTailErrorCodeOffset == 0)
          {
            checksum16 = GetASCCRC16Gen(bytesWrite);
          }
          else
          {
            checksum16 = GetASCCRC16Gen(bytesWrite, _nHeadErrorCodeOffset, bytesWrite.Length-_nTailErrorCodeOffset);
          }
          break;

        default:
          break;

      }// switch
        
      switch(_eErrorCodeLocation) // CheckSum위치에 따라 결정
      {
        case ERRORCODELOCATION.HEADER: // 헤더에 체크섬 하기
          if(_eErrorCheck == ERRORCHECK.CRC32)
          {
            // Header characters are inserted at index 0 from last to first, so they end up in
            // their original order. For a CHECKSUM8 of 0x3A, '3' then 'A' lead the frame.
            for(ILoop=7 ; ILoop>=0 ; --ILoop)
            {
              returnData = FillGarbageInsert(returnData, (byte)0, checksum32[ILoop]);
            }
          }
          else
          {
            if(_eErrorCheck != ERRORCHECK.NONE)
            {
              if(_eErrorCheck == ERRORCHECK.CHECKSUM8)
              {
                for(ILoop=1 ; ILoop>=0 ; --ILoop)
                {
                  returnData = FillGarbageInsert(returnData, (byte)0, checksum8[ILoop]);
                }
              }
              else
              {
                for(ILoop=3 ; ILoop>=0 ; --ILoop)
                {
                  returnData = FillGarbageInsert(returnData, (byte)0, checksum16[ILoop]);
                }
              }
            }
          }
          break;

        case ERRORCODELOCATION.TAIL: // 테일에 체크섬 하기
          if(_eErrorCheck == ERRORCHECK.CRC32)
          {
            for(ILoop=0 ; ILoop<=7 ; ILoop++)
            {
              returnData = FillGarbageInsert(returnData, returnData.Length, checksum32[ILoop]);
            }
          }
          else
          {
            if(_eErrorCheck != ERRORCHECK.NONE)
            {
              if(_eErrorCheck == ERRORCHECK.CHECKSUM8)
              {
                for(ILoop=0 ; ILoop<=1 ; ++ILoop)
                 {
                   returnData = FillGarbageInsert(returnData, returnData.Length, checksum8[ILoop]);
                 }
              }
              else
              {
                for(ILoop=0 ; ILoop<=3 ; ++ILoop)
                {
                   returnData = FillGarbageInsert(returnData, returnData.Length, checksum16[ILoop]);
                }
              }
            }
          }
          break;

        default:
          break;
      }// switch
      
      if(_eFrameSeparationTypes == FRAMESEPARATIONTYPES.ETXONLY)
      {
      if(_ETXCodes == null)
      {
        returnData = FillGarbageInsert(returnData, returnData.Length, _ETXCode);
      }
      else
      {
        for(int i = 0 ; i < _ETXCodes.Length ; i = i + 1)
        {
          returnData = FillGarbageInsert(returnData, returnData.Length, _ETXCodes[i]);
        }
      }
      }
      else
      {
        // STX is inserted after the checksum, so a header checksum comes after STX. ETX is added
        // last, so a tail checksum comes before ETX.
        returnData = FillGarbageInsert(returnData, 0, _STXCode);
        returnData = FillGarbageInsert(returnData, returnData.Length, _ETXCode);
      }
      serialPort.Write(returnData, 0, returnData.Length); 
    }

    /// <summary>
    /// 문자열을 Byte로 해석하는데, 바이트 형식은 ASCII Code 형식을 따른다.
    /// 구 UnkWriteStrASCStr(...)
    /// ','|' ' 문자를 구분자로 하여 Parser된다.
    /// ex) "0 34 56 12" -> 0, 34, 56, 12
    /// </summary>
    /// <param name="strSend"></param>
    public void FrameWriteStrASCToChar(string strSend)
    {
        if (strSend.Length > 0)
        {
            char[] delimiter = new char[2];  //Parsing문자. (공백이나 ',')
            delimiter[0] = ' ';
            delimiter[1] = ',';
            // Consecutive separators produce empty entries. Convert.ToByte throws on those, and
            // also on values above 255, before anything is written.
            string[] values = strSend.Split(delimiter);  // 실질적인 Parsing 부분
            byte[] returnData = new byte[values.Length]; // 반환값

            for (int Cnt = 0; Cnt < values.Length; Cnt++)
            {
                returnData[Cnt] = Convert.ToByte(values[Cnt]);
            }
            FrameWriteBytes(returnData);
        }

        return;
    }

    /// <summary>
    /// 파싱하지 않고 바로 Byte로 해석하는데, 바이트 형식은 ASCII Code 형식을 따른다.
    /// 구 RAWUnkWriteStrASCStr(...) 
    /// </summary>
    /// <param name="strSend"></param>
    public void RAWWriteStrASCToChar(string strSend)
    {
        if (strSend.Length > 0)
        {
            char[] delimiter = new char[2];  //Parsing문자
            delimiter[0] = ' ';
            delimiter[1] = ',';
            string[] values = strSend.Split(delimiter);
            byte[] returnData = new byte[values.Length];

            for (int Cnt = 0; Cnt < values.Length; Cnt++)
            {
                returnData[Cnt] = Convert.ToByte(values[Cnt]);
            }
            // This writes the parsed bytes as they are, with no checksum and no STX or ETX.
            serialPort.Write(returnData, 0, returnData.Length);
        }
        return;
    }

    /// <summary>
    /// Byte배열을 구성 뒤에 ASCII로 캐스팅하여, FrameWrite로 보낸다.  
    /// :구 UnkWriteStrASCStr(string strSend)
    /// </summary>
    /// <param name="strSend"></param>
    public void FrameWriteStrCharToChar(string strSend)
    {
      byte[] bytesWrite;

      bytesWrite = new byte[strSend.Length];

      bytesWrite = Encoding.ASCII.GetBytes(strSend); // 문자열을 Byte화
      FrameWriteBytes(bytesWrite);            // Frame형태에 맞춰서 Byte 전송
    }
      /// <summary>
      /// 파싱하지 않고 Byte배열을 구성 뒤에 ASCII로 캐스팅하여, 바로 Write한다.
      /// : 구 RAWUnkWriteStrASCStr(string strSend)
      /// </summary>
      /// <param name="strSend"></param>
    public void RAWWriteStrCharToChar(string strSend)
    {
        byte[] bytesWrite = new byte[strSend.Length];

        bytesWrite = Encoding.ASCII.GetBytes(strSend);
        serialPort.Write(bytesWrite, 0, bytesWrite.Length);
    }


    /// <summary>
    /// Each character is replaced by its decimal code with no separator. "AB" becomes "6566", and
    /// that digit string is then framed as ASCII text.
    /// </summary>
    public void FrameWriteStrCharToASC(string strSend)
    {
      string strRawSend="";

      byte[] bytesWrite;
      bytesWrite = System.Text.Encoding.ASCII.GetBytes(strSend);

      for(int Cnt=0 ; Cnt < strSend.Length ; Cnt++)
      {
        strRawSend+=bytesWrite[Cnt].ToString();
      }
      FrameWriteStrCharToChar(strRawSend);      
    }

    public void RAWWriteStrCharToASC(string strSend)
    {
      string strRawSend="";
      byte[] bytesWrite;
      bytesWrite = Encoding.ASCII.GetBytes(strSend);

      for(int Cnt=0 ; Cnt < strSend.Length ; Cnt++)
      {
      strRawSend+=bytesWrite[Cnt].ToString();
      }
      RAWWriteStrCharToChar(strRawSend);
    }
    #endregion 버퍼 쓰기 및 읽기 인터페이스
    #region READ

    /// <summary>
    /// 현재 수신된 RAW버퍼를 읽어 반환한다.
    /// </summary>
    /// <param name="bAvailable"></param>
    /// <returns></returns>
    public byte[] RAWReadBytes(ref bool bAvailable)
    {
      int Cnt=0; 
      byte[] readBytes = null, bufferInput=null;
      
      bAvailable = false;
      // 읽기 타임아웃이 설정되어 있는지를 체크하여 
      // 설정되어 있는 경우
      if(serialPort.ReadTimeout != -1)
      {
      // This blocks for up to ReadTimeout per byte. The array holds at most _RecvFrameSize bytes,
      // and a timeout ends the read early with what has arrived so far.
      readBytes = new byte[_RecvFrameSize];

      try
      {
        while(Cnt < _RecvFrameSize )
        {
          readBytes[Cnt] = (byte)serialPort.ReadByte();
          Cnt++;
        }// while
      }
      catch(TimeoutException te)
      {
        te.ToString();
        if(Cnt != 0)
        {
          bufferInput = new byte[Cnt];

          Array.Copy(readBytes, bufferInput, Cnt);
          bAvailable = true;

          return bufferInput;
        }
        else
        {
          bAvailable = false;
          return null;
        }
      }
      }
      else  // 설정되어 있지 않은 경우 null을 반환
      {
        bAvailable = false;
        return null;
      }
      
      if(Cnt != 0)
      {
        bufferInput = new byte[Cnt];

        Array.Copy(readBytes, bufferInput, Cnt);
        bAvailable = true;
      }
      else // 읽어 들인 바이트가("0") 이면 null
      {
        bAvailable = false;

        return null;
      }
      return bufferInput; // 읽은 바이트 배열 반환     
    }
    /// <summary>
    /// 수신된 버퍼를 읽어들여 반환 합니다.
    /// </summary>
    /// <returns></returns>
    public FRAMEDATAREADSTATUS FrameReadBytes(ref byte[] bytesRead)
    {
      // The frame that is read comes from ReceviePacket, with the framing codes already removed.
      // Its CRC copy is dequeued and thrown away only to keep the two queues in step.
      FRAMEDATAREADSTATUS ret=FRAMEDATAREADSTATUS.EMPTY;

      byte[] checksum16 = null;
      byte[] HigherArray;
      byte[] LowerArray;

      // 버퍼 읽기(선입선출)
      bytesRead = new byte[1];
      // The placeholder buffer is one byte long. An empty queue returns EMPTY without computing a
      // checksum.
      lock(ReceviePacket)
      {
      if(ReceviePacket.Count > 0)
      {
        ReceviePacketCRC.Dequeue();
        bytesRead = ReceviePacket.Dequeue();
      }
      else
      {
        return FRAMEDATAREADSTATUS.EMPTY; // 큐 버퍼가 비워진 상태
      }
      }

      switch(_eErrorCheck)
      {
        case ERRORCHECK.NONE:
          ret = FRAMEDATAREADSTATUS.VALIDDATA;
          break;

        case ERRORCHECK.CHECKSUM8:
          byte[] checksum8 = new byte[2];
          if(_eErrorCodeLocation == ERRORCODELOCATION.HEADER) // 해더에 체크섬이 있는 경우
          {
            if(_nHeadErrorCodeOffset == 0 && _nTailErrorCodeOffset == 0) // 체크섬 계산의 범위가 없는 경우
            {
              // With the checksum in the header, the calculation skips the 2 ASCII checksum bytes
              // at the front and runs to the end of the frame. The two characters are then
              // compared against bytes 0 and 1.
              checksum8 = GetASCCheckSum8Gen(bytesRead, 2, bytesRead.Length);
            }
            else // 체크섬 계산의 범위가 있는 경우
            {
              checksum8 = GetASCCheckSum8Gen(bytesRead, _nHeadErrorCodeOffset+2, bytesRead.Length-_nTailErrorCodeOffset);
            } 

            if ( CompareReadFrame(bytesRead, checksum8, 0, 2) )
            {
              ret = FRAMEDATAREADSTATUS.VALIDDATA;
            }
            else
            {
              ret = FRAMEDATAREADSTATUS.FAILDATA;
            }
          }
          else // 테일에 체크섬이 있는 경우 
          {
            if(_nHeadErrorCodeOffset == 0 && _nTailErrorCodeOffset == 0)
            {
              // With the checksum at the tail, the calculation covers everything before the last 2
              // characters. Those characters hold the expected hex. For frame "AB" followed by
              // "83", 0x41 + 0x42 = 0x83 matches.
              checksum8 = GetASCCheckSum8Gen(bytesRead, 0, bytesRead.Length-2);
            }
            else
            {
              // When a tail offset is set, the end index also drops the checksum width, so the
              // calculation stops before both the tail region and the checksum.
              checksum8 = GetASCCheckSum8Gen(bytesRead, _nHeadErrorCodeOffset, bytesRead.Length-(_nTailErrorCodeOffset+2));
            }  
            if ( CompareReadFrame(bytesRead, checksum8, bytesRead.Length-2, 2) )
            {
              ret = FRAMEDATAREADSTATUS.VALIDDATA;
            }
            else
            {
              ret = FRAMEDATAREADSTATUS.FAILDATA;
            }
          }
          break;
          
        case ERRORCHECK.CHECKSUM16:
          checksum16 = new byte[4];
          if(_eErrorCodeLocation == ERRORCODELOCATION.HEADER)
        {
          if(_nHeadErrorCodeOffset == 0 && _nTailErrorCodeOffset == 0) 
          {
            checksum16 = GetASCCheckSum16Gen(bytesRead, 4, bytesRead.Length);
          }
          else
          {
            checksum16 = GetASCCheckSum16Gen(bytesRead, _nHeadErrorCodeOffset+4, 
              bytesRead.Length - _nTailErrorCodeOffset);
          }

          if ( CompareReadFrame(bytesRead, checksum16, 0, 4) )  // Buff compare funtion
          {
            ret = FRAMEDATAREADSTATUS.VALIDDATA;
          }
          else
          {
            ret = FRAMEDATAREADSTATUS.FAILDATA;
          }
        }// 테일에 체크섬이 있는 경우
        else
        {
          if(_nHeadErrorCodeOffset == 0 && _nTailErrorCodeOffset == 0)
          {
            checksum16 = GetASCCheckSum16Gen(bytesRead, 0, bytesRead.Length-4);
          }
          else
          {
            checksum16 = GetASCCheckSum16Gen(bytesRead, _nHeadErrorCodeOffset, 
              bytesRead.Length-(_nTailErrorCodeOffset+4));
          }

          if ( CompareReadFrame(bytesRead, checksum16, bytesRead.Length-4, 4) )  // Buff compare funtion
          {
            ret = FRAMEDATAREADSTATUS.VALIDDATA;
          }
          else
          {
            ret = FRAMEDATAREADSTATUS.FAILDATA;
          }
        }
        break;

      case ERRORCHECK.CRC32:
        byte[] checksum32 = new byte[8];
        if(_eErrorCodeLocation == ERRORCODELOCATION.HEADER) // 해더에 CRC32가 있는 경우
        {
          if(_nHeadErrorCodeOffset == 0 && _nTailErrorCodeOffset == 0)
          {
            checksum32 = GetASCCRC32Gen(bytesRead, 8, bytesRead.Length);
          }
          else
          {
            checksum32 = GetASCCRC32Gen(bytesRead, _nHeadErrorCodeOffset+8,
              bytesRead.Length-_nTailErrorCodeOffset);
          }
          if ( CompareReadFrame(bytesRead, checksum32, 0, 8) == true)  // Buff compare funtion
          {
            ret = FRAMEDATAREADSTATUS.VALIDDATA;
          }
          else
          {
            ret = FRAMEDATAREADSTATUS.FAILDATA;
          }
        }
        else
        {
          if(_nHeadErrorCodeOffset == 0 && _nTailErrorCodeOffset == 0)
          {
            checksum32 = GetASCCRC32Gen(bytesRead, 0, bytesRead.Length-8);
          }
          else
          {
            checksum32 = GetASCCRC32Gen(bytesRead, _nHeadErrorCodeOffset,
              bytesRead.Length-(_nTailErrorCodeOffset+8));
          }
          if (CompareReadFrame(bytesRead, checksum32, bytesRead.Length-8, 8))  // Buff compare funtion
          {
            ret = FRAMEDATAREADSTATUS.VALIDDATA;
          }
          else
          {
            ret = FRAMEDATAREADSTATUS.FAILDATA;
          }
        }
        break;

      case ERRORCHECK.CRC16:
        HigherArray = new byte[4];
        if(_eErrorCodeLocation == ERRORCODELOCATION.HEADER) // 헤더에 CRC16가 있는 경우
        {
          // This is the same pattern as the other checks. Without offsets, the 4 CRC characters
          // are skipped at the head, or excluded at the tail.
          if(_nHeadErrorCodeOffset == 0 && _nTailErrorCodeOffset == 0) // 설정 가능한 인자가 없는 경우
          {
            HigherArray = GetASCCRC16Gen(bytesRead, 4, bytesRead.Length);
          }
          else // 인자가 있는 경우
          {
            HigherArray = GetASCCRC16Gen(bytesRead, _nHeadErrorCodeOffset+4, 
              bytesRead.Length-_nTailErrorCodeOffset);
          }
          if (CompareReadFrame(bytesRead, HigherArray, 0, 4))  // Buff compare funtion
          {
            ret = FRAMEDATAREADSTATUS.VALIDDATA;
          }
          else
          {
            ret = FRAMEDATAREADSTATUS.FAILDATA;
          }
        }
        else // 테일에 CRC16이 있는 경우
        {
          if(_nHeadErrorCodeOffset == 0 && _nTailErrorCodeOffset == 0)
          {
            LowerArray = GetASCCRC16Gen(bytesRead, 0, bytesRead.Length-4);
          }
          else
          {
            LowerArray = GetASCCRC16Gen(bytesRead, _nHeadErrorCodeOffset,
              bytesRead.Length-(_nTailErrorCodeOffset+4));
          }
          if(CompareReadFrame(bytesRead, LowerArray, bytesRead.Length-4, 4))
          {
            ret = FRAMEDATAREADSTATUS.VALIDDATA;
          }
          else
          {
            ret = FRAMEDATAREADSTATUS.FAILDATA;
          }
        }
        break;

        default:
          break;
      }// switch

      return ret;
    }

    /// <summary>
    /// 바이트 형식의 배열을 ASCII 형식으로 반환하는 함수
    /// </summary>
    /// <param name="readStatus">읽어들인 프레임의 상태</param>
    /// <returns>반환값(ASCII)</returns>
    public string ASCIIByteToStringReadFrame(ref FRAMEDATAREADSTATUS readStatus)
    {
      string returnString="";
      byte[] readBytes;

      // This buffer is replaced by whatever FrameReadBytes dequeues, so its size here has no
      // effect.
      readBytes = new byte[_RecvFrameSize];

      readStatus = FrameReadBytes(ref readBytes);
      if(readStatus == FRAMEDATAREADSTATUS.VALIDDATA)
      {
        // The text is returned only for VALIDDATA. EMPTY and FAILDATA both give an empty string,
        // so callers must check readStatus to tell them apart.
        returnString = Encoding.ASCII.GetString(readBytes, 0, readBytes.Length);
      }
      else
      {
        returnString = "";
      }

      return returnString;
    }

    /// <summary>
    /// 바이트 형식의 배열을 ASCII 형식으로 반환하는 함수
    /// </summary>
    /// <returns> 반환값(ASCII) </returns>
    public string ASCIIByteToStringReadFrame()
    {
      FRAMEDATAREADSTATUS eReadStatus=FRAMEDATAREADSTATUS.EMPTY;
      return ASCIIByteToStringReadFrame(ref eReadStatus);
    }
    #endregion READ

    #region 읽기/쓰기 제어
    /// <summary>
    /// 버퍼의 성격에 따라 동작을 멈추게 한다.(정지)
    /// </summary>
    /// <returns></returns>
    public bool StopRead()
    {
      // Order matters here. First the flags are set and the timeout is shortened. Then the UI
      // pumps messages for about 20 ms, so that any Invoke already waiting from the worker can
      // finish. Only after that is the port closed and the worker joined.
      int touchDelay=0;
      bool bResult;

      bStop = true;
      _bRead = false;
      serialPort.ReadTimeout = 1;

      while(touchDelay++ < 20)
      {
      	Thread.Sleep(1);
      	// Without DoEvents, a worker blocked in _Owner.Invoke could not finish. The Join below
      	// would then wait for ever on the UI thread.
      	Application.DoEvents();
      }

      if(serialPort.IsOpen)
      {
      	serialPort.Close();
        
        while(!__workerThread.Join(10))
        {
          Application.DoEvents();
        }
      }

      try
      {
        // Waits up to 5000 ms for the worker to signal that it saw bStop. The result is true only
        // if that signal arrived. The result is false on a timeout or an exception.
        if(varEvent.WaitOne(5000, true) == true)
        {
      		bResult = true;
      	}
      	else
      	{
      		bResult = false;
      	}
      }
      catch(Exception e)
      {
        e.ToString();
        bResult = false;
      }
      return bResult;
    }
    
    /// <summary>
    /// 통신 종류 확인
    /// </summary>
    public bool IsReadStart
    {
      get {return _bRead;}
    }

    /// <summary>
    /// 통신을 시작하는 함수
    /// </summary>
    public void StartRead()
    {
      StartRead(_Buadrate, _port); // bps 형식의 포구 지정&열기.
    }

    /// <summary>
    /// 통신을 시작하는 함수
    /// </summary>
    /// <param name="BuadRate">Boud Rate</param>
    /// <param name="PortNo">Serial Port Number</param>
    public void StartRead(BUADRATE BuadRate, COMPORTNO PortNo)
    {
      // The infinite timeout makes framed reading block without limit between frames. The framed
      // loop has no partial-frame timeout path and relies on this.
      bStop = false;
      serialPort.ReadTimeout = -1;

      // A second start while already reading only resets bStop and the timeout. It does not open
      // the port again or start another thread.
      if(_bRead)
      {
      return;
      }

      _bRead = true;

      // A rate of 0 keeps the baud rate already configured.
      if(Convert.ToInt32(BuadRate)!= 0)
      {
        _Buadrate = BuadRate;
        serialPort.BaudRate = Convert.ToInt32(_Buadrate); 
      }
    
      // Port numbers outside the enum values keep the current PortName.
      if(PortNo == COMPORTNO.COM1 ||
      PortNo == COMPORTNO.COM2  ||
      PortNo == COMPORTNO.COM3  ||
      PortNo == COMPORTNO.COM4  ||
      PortNo == COMPORTNO.COM7 )
      {
        _port = PortNo;
        serialPort.PortName = string.Format("COM{0:D}", Convert.ToInt16(_port));
      }

      if(!serialPort.IsOpen)
      {
        serialPort.Open();
      }
  	
      __workerThread = new Thread(new System.Threading.ThreadStart(RecviewQueueData));
      __workerThread.Start();
    }

    /// <summary>
    /// 수신 버퍼를 모두 삭제한다.
    /// </summary>
    public void ReceiveFrameBufferAllClear()
    {
      lock(ReceviePacket)
      {
        ReceviePacket.Clear();
        ReceviePacketCRC.Clear();
      }
    }

    
    public void StartReadNoneFrame()
    {
      StartReadNoneFrame(_Buadrate, _port);
    }

    public void StartReadNoneFrame(BUADRATE BuadRate, COMPORTNO PortNo)
    {
      bStop = false;

      if(_bRead)
      {
      return;
      }

      _bRead = true;
      

      if(Convert.ToInt32(BuadRate) != 0)
      {
        _Buadrate = BuadRate;
        serialPort.BaudRate = Convert.ToInt32(_Buadrate);
      }
    
      if(PortNo == COMPORTNO.COM1 ||
        PortNo == COMPORTNO.COM2  ||
        PortNo == COMPORTNO.COM3  ||
        PortNo == COMPORTNO.COM4  ||
        PortNo == COMPORTNO.COM7 )
      {
        _port = PortNo;
        serialPort.PortName = string.Format("COM{0:D}", Convert.ToInt16(_port));
      }

      if(!serialPort.IsOpen)
      {
        serialPort.Open();
      }
  	
      __workerThread = new System.Threading.Thread(new System.Threading.ThreadStart(RecviewData));
      __workerThread.Start();
    }

    /// <summary>
    /// Unframed receive loop. Bytes pile up in readData until a read times out. Everything gathered
    /// so far then becomes one packet. StartReadNoneFrame leaves ReadTimeout unchanged, so packets
    /// are split only if a timeout was set beforehand.
    /// </summary>
    private void RecviewData()
    {
      List<byte> readData = new List<byte>(); // 수신 종료 후, 남겨진 패킷이 있을 경우 필요

      BinaryEvent _evt = new BinaryEvent(EvtReceiveCompletion);

      while(true)
      {
        try
        {
          byte dwValue = Convert.ToByte(serialPort.ReadByte()); // 데이터 수집(1 byte)
          readData.Add(dwValue); // 읽혀진 데이터를 vector에 쌓아 놓는다.
        }
        catch(TimeoutException)
        {
          // An empty buffer at timeout queues nothing. This way idle periods never notify the
          // owner with a zero-length packet.
          if (readData.Count > 0)
          {
            lock(ReceviePacket)
            {
              ReceviePacket.Enqueue(readData.ToArray());     // 미확인 데이터 버퍼
              ReceviePacketCRC.Enqueue(readData.ToArray());
            }
            readData.Clear();
            if(_OnReceiveData != null)  // 이벤트가 등록 되었는지에 대한 여부 확인
            {
          		// Invoke blocks this worker thread until the UI thread has run the handlers.
          		// _Owner must therefore be set, and its handle created, before data arrives.
          		_Owner.Invoke(_evt); // 이벤트 호출 처리
            }
          }
          // The stop flag is checked only after a timeout. StopRead forces timeouts by setting
          // ReadTimeout to 1.
          if(bStop)								// 의도해서(If programmer wanted) 중지를 해야하는지에 대한 여부
          {
            varEvent.Set();    				// 이벤트를 발생하기 이전에 객체를 신호로 변환한다
            break;
          }
        }
        catch(Exception e)
        {
          if(!bStop)
          {
            throw;
          }
          e.ToString();
          varEvent.Set();
          break;
        }
      }
    }

    /// <summary>
    /// Receive loop for framed mode. Each complete frame is queued twice: ReceviePacket gets the
    /// frame without framing codes, and ReceviePacketCRC gets the same bytes with the framing codes
    /// put back. The two queues stay the same length only because every enqueue and dequeue touches
    /// both of them. The loop ends when a read times out, or after a frame once bStop is set;
    /// StopRead causes that by setting ReadTimeout to 1 and closing the port. Either way the worker
    /// signals varEvent for StopRead.
    /// </summary>
    private void RecviewQueueData()
    {
      BinaryEvent _evt = new BinaryEvent(EvtReceiveCompletion);
      byte[] readBytes = new byte[_RecvFrameSize];
      int ILoop = 0;

      switch(_eFrameSeparationTypes)
      {
        case FRAMESEPARATIONTYPES.ETXONLY:
          // ETX-only mode. With _ETXCodes null, one ETX byte ends a frame. Otherwise the frame
          // ends on a two-byte pair, _ETXCodes[0] followed by _ETXCodes[1]. Only those first two
          // entries are compared, so _ETXCodes must hold at least two bytes.
          byte ChkEtx=this._ETXCode;
          List<byte> bytesbuffer = new List<byte>();

          try
          {
            do
            {
              for(ILoop = 0 ; ILoop < this._RecvFrameSize ; ILoop++)
              {
                byte bValue = Convert.ToByte(serialPort.ReadByte());

                if(this._ETXCodes == null)
                {
                  if(bValue == ChkEtx) // ETXCode 검출되면
                  {
                    int Temp;  // Ascii수치
                    // An ETX as the very first byte gives ILoop 0. It is bumped to 1, so the frame
                    // holds one stale byte from readBytes and is never empty.
                    if(ILoop != 0)  // 연산된 수치 대입
                    {
                      Temp = ILoop;
                    }
                    else // 연산된 수치를 보정해서 대입
                    {
                      Temp = ILoop+1;
                      ILoop = Temp;
                    }
                    byte[] RetFrm = new byte[ILoop];
                    byte[] retFrm = new byte[ILoop];
                    Array.Copy(readBytes, RetFrm, ILoop);
                    Array.Copy(readBytes, retFrm, ILoop);

                    // Only the single _ETXCode is appended to the CRC copy, and no STX is added.
                    // This matches what FrameWriteBytes sends in ETX-only mode when _ETXCodes is
                    // null.
                    retFrm = FillGarbageInsert(retFrm, retFrm.Length, _ETXCode);
                    lock(ReceviePacket)
                    {
                      ReceviePacket.Enqueue(RetFrm); // ETX 제거된 프레임
                      ReceviePacketCRC.Enqueue(retFrm);
                    }
                    if(_OnReceiveData != null)
                    {
                      _Owner.Invoke(_evt);
                    }
                    ILoop = 0;
                    break;
                  }

                  readBytes[ILoop] = bValue;
                }
                else
                {
                  bytesbuffer.Add(bValue);

                  // The pair search starts again from index 0 after every new byte, so each byte
                  // costs time proportional to the buffer length. At most _RecvFrameSize + 1 bytes
                  // are gathered before this inner loop gives up; it ends with the frame it takes.
                  for(int i = 0 ; i < this._RecvFrameSize && bytesbuffer.Count > 0 ; i++)
                  {
                    byte bPairValue = Convert.ToByte(serialPort.ReadByte());
                    bytesbuffer.Add(bPairValue);

                    for(int j = 0 ; j < bytesbuffer.Count-1 ; j++)
                    {
                      if(bytesbuffer[j] == _ETXCodes[0] && bytesbuffer[j+1] == _ETXCodes[1])
                      {
                        // The last two bytes are assumed to be the matched ETX pair and are
                        // removed. For buffer {0x41,0x42,E0,E1} this leaves {0x41,0x42}.
                        bytesbuffer.RemoveAt(bytesbuffer.Count-1);
                        bytesbuffer.RemoveAt(bytesbuffer.Count-1);
                        // readBytes is replaced here with an array sized to this frame. After
                        // that, the single-ETX path writes into this smaller array.
                        readBytes = bytesbuffer.ToArray();
                        bytesbuffer.Clear();
                        ILoop = readBytes.Length;
                        byte[] RetFrmArray = new byte[ILoop];
                        byte[] retFrmArray = new byte[ILoop];
                        Array.Copy(readBytes, RetFrmArray, ILoop);
                        Array.Copy(readBytes, retFrmArray, ILoop);
                        // The CRC copy gets the single _ETXCode appended, not the two-byte
                        // _ETXCodes pair.
                        retFrmArray = FillGarbageInsert(retFrmArray, retFrmArray.Length, _ETXCode);
                        lock(ReceviePacket)
                        {
                          ReceviePacket.Enqueue(RetFrmArray);
                          ReceviePacketCRC.Enqueue(retFrmArray);
                        }
                        if(_OnReceiveData != null)
                        {
                          _Owner.Invoke(_evt);
                        }
                        ILoop = 0;
                        break;
                      }
                    }
                  }
                }
              }
            } while(!bStop);
            varEvent.Set();
          }
          catch(TimeoutException te)
          {
            te.ToString();
            if(bStop)
            {
              varEvent.Set();
            }
          }
          catch(Exception e)
          {
            if(!bStop)
            {
              throw;
            }
            e.ToString();
            varEvent.Set();
          }
          break;

        case FRAMESEPARATIONTYPES.STXANDETX:
        default:
          // In this mode bytes are dropped until an STX code arrives. Bytes after it are collected
          // in readBytes until an ETX code arrives, or until _RecvFrameSize bytes have been read.
          byte StxCode=this._STXCode;
          byte EtxCode=this._ETXCode;

          try
          {
            do
            {
              byte cValue = Convert.ToByte(serialPort.ReadByte());

              if(cValue == StxCode) // STXCode 검출되면 프레임 시작
              {
                // If _RecvFrameSize bytes arrive with no ETX, the for loop ends and the frame is
                // dropped. The outer do-while then goes back to looking for a new STX.
                for(ILoop = 0 ; ILoop < this._RecvFrameSize ; ILoop++)
                {
                  cValue = Convert.ToByte(serialPort.ReadByte());

                  if(cValue == EtxCode)
                  {
                    int nLen;

                    // When ETX comes straight after STX, ILoop is 0. It is raised to 1, so the
                    // frame copied out is one byte long and holds whatever readBytes[0] kept from
                    // the previous frame.
                    if(ILoop != 0)
                    {
                      nLen = ILoop;
                    }
                    else
                    {
                      nLen = ILoop + 1;
                      ILoop = nLen;
                    }

                    byte[] RetFrm = new byte[ILoop];
                    byte[] retFrm = new byte[ILoop];
                    Array.Copy(readBytes, RetFrm, ILoop);
                    Array.Copy(readBytes, retFrm, ILoop);

                    // The STX and ETX codes are put back around the copy that goes to the CRC
                    // queue. For a payload of 3 bytes, that copy is 5 bytes long: STX, the 3
                    // payload bytes, then ETX.
                    retFrm = FillGarbageInsert(retFrm, 0, _STXCode);
                    retFrm = FillGarbageInsert(retFrm, retFrm.Length, _ETXCode);

                    lock(ReceviePacket)
                    {
                      ReceviePacket.Enqueue(RetFrm);
                      ReceviePacketCRC.Enqueue(retFrm);
                    }

                    if(_OnReceiveData != null)
                    {
                      _Owner.Invoke(_evt);
                    }
                    ILoop = 0;
                    break;
                  }

                  // A repeated STX restarts the frame. ILoop is set to -1, so the loop's ++ brings
                  // it back to 0 and the next byte overwrites readBytes[0].
                  if(cValue == StxCode) // STXCode가 다시 오면 프레임을 처음부터
                  {
                    ILoop = -1;
                  }
                  else
                  {
                    readBytes[ILoop] = cValue;
                  }
                }
              }
            } while(!bStop);
            varEvent.Set();
          }
          catch(TimeoutException te)
          {
            te.ToString();

            if(bStop)
            {
              varEvent.Set();
            }
          }
          catch(Exception e)
          {
            if(!bStop)
            {
              throw;
            }
            e.ToString();
            varEvent.Set();
          }
          break;
      }// switch
    }

    #region 배열에 새로운 원소 삽입
    /// <summary>
    /// 배열에 새로운 원소를 인자에 맞춰 삽입한다.
    /// </summary>
    /// <param name="data">원소가 들어갈 배열</param>
    /// <param name="iStart">삽입 위치(배열의 길이와 같으면 끝에 삽입)</param>
    /// <param name="val">배열에 삽입될 문자값</param>
    /// <returns>삽입된 새로운 배열</returns>
    byte[] FillGarbageInsert(byte[] data, int iStart, byte val) // CrcFillGarbage
    {
      int Cnt,iLen;
      byte[] buffer;
      if(data.Length < iStart)  // iStart에 해당하는 값이 data의 전체 크기보다 클 경우, 
      {
        iLen = data.Length+1;
        Cnt=0;
      }
      else
      {
        iLen = data.Length+1;
        buffer = new byte[iLen];

        for(Cnt=0 ; Cnt < iStart ; Cnt++)
        {
          buffer[Cnt] = data[Cnt];
        }

        buffer[Cnt++] = val;

        // Elements from iStart onwards shift one place to the right. Each one is copied from index
        // Cnt-1.
        for(; Cnt<iLen ; Cnt++)
        {
          buffer[Cnt] = data[Cnt-1];
        }
        return buffer;
      }
      return null;  // 문제가 발생했음을 확인하는 부분
    }

    /// <summary>
    /// 큐에 넣으려는 프레임의 끝부분을 찾아서 반환해 주는 함수(프레임 끊기 용도로 사용 됨)
    /// </summary>
    /// <param name="data">Frame 버퍼</param>
    /// <returns>Frame 버퍼의 Size</returns>
    int FindFrameEnd(byte[] data)
    {
      int ILoop;

      // ETXCode의 수가 1인경우
      if(_ETXCodes == null)
      {
        for(ILoop = 0 ; ILoop<data.Length ; ILoop++)
        {
          if(data[ILoop] == _ETXCode)
          {
            return ILoop;
          }
        }
        return data.Length;
      }
      else  // ETXCode의 수가 2개 이상인 경우
      {
        for(ILoop = 0 ; ILoop < data.Length  ; ILoop++)
        {
          if(data[ILoop] == _ETXCodes[_ETXCodes.Length-1])
          {
            return ILoop;
          }
        }
        return data.Length;
      }
    }

    /// <summary>
    /// 버퍼 길이를 반환하는 함수
    /// </summary>
    /// <param name="RecvData">버퍼 array</param>
    /// <returns>버퍼 길이</returns>    
    int GetBufferLength(byte[] RecvData)
    {
      return RecvData.Length; // 버퍼 배열의 size를 반환
    }

    /// <summary>
    /// 파라매터의 기준 요소를 체크하여 신뢰성 있는 Frame인지를 검증하는 함수
    /// </summary>
    /// <param name="data">Buffer Source</param>
    /// <param name="FrmVal">CRC계산 값</param>
    /// <param name="iStart">Buffer Start</param>
    /// <param name="iLen">Buffer Left</param>
    /// <returns></returns>
    bool CompareReadFrame(byte[] data, byte[] FrmVal, int iStart, int iLen)
    {
      int Cnt, Cnt2;

      // 인자로 받은 Buffer의 Size만큼 검증
      for(Cnt2=0, Cnt=iStart ; Cnt < iStart+iLen ; Cnt++)
      {
        if(data[Cnt] != FrmVal[Cnt2++])
        {
          return false;
        }
      }
      return true;  // 다 검증이 되면 true
    }
    #endregion 배열에 새로운 데이터 끼워 넣기(기존  배열은 해당 인덱스부터 시프트)
    #endregion 통신 시작/멈춤 및 큐 버퍼
    #region 문자열 파서(Byte(ASCII Value)<->Unicode Code)
    public static byte[] UnicodeToAscii(string strUnicode)
    {
      byte[] outbytes;
      uint CodePageTo=0;
      int ret;
      bool usedDefaultChar;

      // The first call passes a null output buffer to get the required byte count. The second call
      // fills the buffer, which has one extra zero byte left at the end.
      ret = WideCharToMultiByte(CodePageTo, 0, strUnicode, strUnicode.Length, null, 0, IntPtr.Zero, out usedDefaultChar);
      outbytes = new byte[ret + 1];

      ret = WideCharToMultiByte(CodePageTo, 0, strUnicode, strUnicode.Length, outbytes, ret, IntPtr.Zero, out usedDefaultChar);

      return outbytes;
    }
    public static string AsciiToUnicode(byte[] byAsciiCode)
    {
      string outString =null;
      int len;

      len = byAsciiCode.Length;

      // The capacity is twice the input length, so every input byte has room to map to a wide
      // character.
      StringBuilder pWide = new StringBuilder(len * 2);
      MultiByteToWideChar(0, 1, byAsciiCode, byAsciiCode.Length, pWide, pWide.Capacity);
      outString = pWide.ToString();

      return outString;
    }
    [DllImport("coredll.dll")] // 문자 바꾸기 ansi <-> wide
    private extern static int MultiByteToWideChar(uint CodePage, int dwFlags, byte[] lpMultiByteStr, int cchMultiByte, StringBuilder lpWideCharStr, int cchWideChar);
    [DllImport("coredll.dll")] // 문자 바꾸기 ansi <-> wide
    private extern static int WideCharToMultiByte(uint CodePage, uint dwFlags, [MarshalAs(UnmanagedType.LPWStr)] string lpWideCharStr, int cchWideChar, [MarshalAs(UnmanagedType.LPArray)] byte[] lpMultiByteStr, int cchMultiByte, IntPtr lpDefaultChar, out bool lpUsedDefaultChar);
    #endregion
  }
  #endregion
}
