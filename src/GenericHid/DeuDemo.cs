 /*
  * Builds fixed-layout byte frames and passes each one to the EcuSimUSB instance given at
  * construction, through WriteCan. Every frame starts 0x00, 0xA0, followed by a count of the bytes
  * that come after index 2, then a CanCmd code and its payload. Config turns a Settings object
  * into ten 11-byte configuration messages, sent back to back from one reused buffer. The other
  * methods each send one short command, some through the two-argument WriteCan overload. No method
  * here reads a reply.
  */
 using System;
 using System.Windows.Forms;


namespace GenericHid
{ 
	class DeuDemo
	{

        public enum PWMMode : byte
        {
            pwm_intern = 0,
            pwm_extern = 1,
        }

        /// <summary>
        /// The numeric value is sent unchanged as byte 5 by SetDriverCurrentMeasChannel, so OUT5
        /// goes out as 0x05.
        /// </summary>
        public enum DrvChannels : byte 
        {
   
            CURMEAS_OFF = 0,
            OUT1 = 1,
            OUT2 = 2,
            OUT3 = 3,
            OUT4 = 4,
            OUT5 = 5,
            OUT6 = 6,
            OUT7 = 7,
            OUT8 = 8,
            OUT9 = 9,
            OUT10 = 10,
            OUT11 = 11
        }
        /// <summary>
        /// Config replaces this with the object passed to it before building any message, and all
        /// later reads in Config go through it.
        /// </summary>
        public Settings Settings = new Settings();
		
        //private global object to hold the EcuSim class
		private EcuSimUSB EcuSim;
        /// <summary>
        /// Backing field for PwmMode. Setting the property only stores the value and sends nothing.
        /// </summary>
        private PWMMode pwmmode;

		/// <summary>
		/// Every method in this class sends through this instance, and nothing here opens, checks
		/// or replaces it.
		/// </summary>
		public DeuDemo(EcuSimUSB mainEcuSim)
		{
			EcuSim = mainEcuSim;
		}

        public PWMMode PwmMode
        {
            get { return pwmmode; }
            set { pwmmode = value; }
        }
       
        /// <summary>
        /// This function should be called after the Save button has been clicked.
        /// It configures all the control settings on the board.
        /// </summary>
        /// <param name="settingsin">
        /// The settings to configure.
        /// </param>
        public void Config(Settings settingsin)
        {
            // One buffer is reused for all ten configuration messages. Bytes 0–2 are written once
            // and kept. Each message then rewrites bytes 3–10 in full, so nothing from the
            // previous message leaks into the next. Any new message added here must set all eight
            // bytes too.
            byte[] CANconfig = new byte[11];
            // Receives each BitConverter result. Only elements 0 and 1 are read, so just the first
            // two bytes of each value are sent.
            byte[] Regdata = new byte[2];
            byte MSB = 0;
            this.Settings = settingsin;
            
            //CAN mirror config1

            Regdata = BitConverter.GetBytes(Settings.MirrorOptions.t_fixon);
            // The fold-control value sits in the low bits, with 0x40 and 0x80 as flags. For
            // example, a control value of 2 with fast discharge enabled gives 0x42.
            MSB = (byte)Settings.MirrorOptions.FoldControl;
            if (Settings.MirrorOptions.ECM_FastDischargeEN == true) MSB = (byte)(MSB | 0x40);
            if (Settings.MirrorOptions.ECM_FSR_highVmode == true) MSB = (byte)(MSB | 0x80);

            CANconfig[0] = 0;//msg[0]
            CANconfig[1] = 0xA0;//msg[1]
            // 0x08 counts bytes 3 through 10: the command plus seven payload bytes. It stays valid
            // because every message in Config uses the full buffer.
            CANconfig[2] = 0x08; 
            CANconfig[3] = (byte)CanCmd.MIRROR_CONFIG1;
            CANconfig[4] = Settings.MirrorOptions.RetryXy;
            CANconfig[5] = Settings.MirrorOptions.RetryHeater;
            CANconfig[6] = Settings.MirrorOptions.RetryFold;
            CANconfig[7] = Settings.MirrorOptions.RetryECM;
            CANconfig[8] = MSB;
            // BitConverter uses host byte order, so on a little-endian machine t_fixon = 300
            // (0x012C) puts 0x2C in byte 9 and 0x01 in byte 10.
            CANconfig[9] = Regdata[0];
            CANconfig[10] = Regdata[1];  
            EcuSim.WriteCan(CANconfig);
            CANconfig[3] = (byte)CanCmd.MIRROR_CONFIG2;
            Regdata = BitConverter.GetBytes(Settings.MirrorOptions.I_th);
            CANconfig[4] = Regdata[0];
            CANconfig[5] = Regdata[1];           
            Regdata = BitConverter.GetBytes(Settings.MirrorOptions.t_stall);
            CANconfig[6] = Regdata[0];
            CANconfig[7] = Regdata[1];     
            Regdata = BitConverter.GetBytes(Settings.MirrorOptions.t_timeout);
            CANconfig[8] = Regdata[0];
            CANconfig[9] = Regdata[1];       
            // The second mirror message has only seven payload bytes of data, so byte 10 is set to
            // zero.
            CANconfig[10] = 0x00;
            EcuSim.WriteCan(CANconfig);
            
            //CAN lock config
            CANconfig[3] = (byte)CanCmd.LOCK_CONFIG1;
            // Lock config 1 carries the main lock retry count, active time, break time and the
            // activation mode, cast to one byte.
            CANconfig[4] = Settings.LockOptions.RetryMain;
            Regdata = BitConverter.GetBytes(Settings.LockOptions.tactive_main);
            CANconfig[5] = Regdata[0];
            CANconfig[6] = Regdata[1];
            Regdata = BitConverter.GetBytes(Settings.LockOptions.tbreak_main);
            CANconfig[7] = Regdata[0];
            CANconfig[8] = Regdata[1];
            CANconfig[9] = (byte)Settings.LockOptions.activation;
            CANconfig[10] = 0x00;
            EcuSim.WriteCan(CANconfig);       
            CANconfig[3] = (byte)CanCmd.LOCK_CONFIG2;
            CANconfig[4] = Settings.LockOptions.RetrySafe;
            Regdata = BitConverter.GetBytes(Settings.LockOptions.tactive_safe);
            CANconfig[5] = Regdata[0];
            CANconfig[6] = Regdata[1];
            Regdata = BitConverter.GetBytes(Settings.LockOptions.tbreak_safe);
            CANconfig[7] = Regdata[0];
            CANconfig[8] = Regdata[1];
            // Trep fills the last two bytes, so lock config 2 uses all seven payload bytes.
            Regdata = BitConverter.GetBytes(Settings.LockOptions.Trep);
            CANconfig[9] = Regdata[0];
            CANconfig[10] = Regdata[1];         
            EcuSim.WriteCan(CANconfig);
            
            //CAN Bulb1 config
            MSB = (byte)Settings.Bulb1Options.pwm_mode;
            // The PWM mode fills the low bits, and 0x80, 0x40 and 0x20 are the LED, theatre and
            // high-frequency flags. For example, mode 4 with LED mode and high frequency set gives
            // 0xA4, so a mode value must stay below 0x20 to keep clear of the flags.
            if (Settings.Bulb1Options.LEDmode == true) MSB = (byte)(MSB | 0x80);
            if (Settings.Bulb1Options.TheatreEnable == true) MSB = (byte)(MSB | 0x40);
            if (Settings.Bulb1Options.PwmFreqHigh == true) MSB = (byte)(MSB | 0x20);

            // Bulb config 1 layout: flag byte, startup time, theatre fade-in, then fade-out, each
            // time in two bytes.
            CANconfig[3] = (byte)CanCmd.BULB1_CONFIG1;
            CANconfig[4] = MSB;      //CONFIG1
            Regdata = BitConverter.GetBytes(Settings.Bulb1Options.tstartup);
            CANconfig[5] = Regdata[0];
            CANconfig[6] = Regdata[1];
            Regdata = BitConverter.GetBytes(Settings.Bulb1Options.theatre_fadein);
            CANconfig[7] = Regdata[0];
            CANconfig[8] = Regdata[1];
            Regdata = BitConverter.GetBytes(Settings.Bulb1Options.theatre_fadeout);
            CANconfig[9] = Regdata[0];
            CANconfig[10] = Regdata[1];
            EcuSim.WriteCan(CANconfig); 
            // Bulb config 2 layout: retry count, VS limit, VReg, duty cycle, and a zero pad in
            // byte 10.
            CANconfig[3] = (byte)CanCmd.BULB1_CONFIG2;
            CANconfig[4] = Settings.Bulb1Options.retry;  //Retry
            Regdata = BitConverter.GetBytes(Settings.Bulb1Options.VSlimit);
            CANconfig[5] = Regdata[0];
            CANconfig[6] = Regdata[1];
            Regdata = BitConverter.GetBytes(Settings.Bulb1Options.VReg);
            CANconfig[7] = Regdata[0];
            CANconfig[8] = Regdata[1];
            CANconfig[9] = Settings.Bulb1Options.DutyCycle;      //DC
            CANconfig[10] = 0x00;
            EcuSim.WriteCan(CANconfig);

            //CAN Bulb2 config
            MSB = (byte)Settings.Bulb2Options.pwm_mode;
            // Same flag packing and message pair as bulb 1, read from Bulb2Options.
            if (Settings.Bulb2Options.LEDmode == true) MSB = (byte)(MSB | 0x80);
            if (Settings.Bulb2Options.TheatreEnable == true) MSB = (byte)(MSB | 0x40);
            if (Settings.Bulb2Options.PwmFreqHigh == true) MSB = (byte)(MSB | 0x20);

            CANconfig[3] = (byte)CanCmd.BULB2_CONFIG1;
            CANconfig[4] = MSB;      //CONFIG1
            Regdata = BitConverter.GetBytes(Settings.Bulb2Options.tstartup);
            CANconfig[5] = Regdata[0];
            CANconfig[6] = Regdata[1];
            Regdata = BitConverter.GetBytes(Settings.Bulb2Options.theatre_fadein);
            CANconfig[7] = Regdata[0];
            CANconfig[8] = Regdata[1];
            Regdata = BitConverter.GetBytes(Settings.Bulb2Options.theatre_fadeout);
            CANconfig[9] = Regdata[0];
            CANconfig[10] = Regdata[1];
            EcuSim.WriteCan(CANconfig); 
            CANconfig[3] = (byte)CanCmd.BULB2_CONFIG2;
            CANconfig[4] = Settings.Bulb2Options.retry;  //Retry
            Regdata = BitConverter.GetBytes(Settings.Bulb2Options.VSlimit);
            CANconfig[5] = Regdata[0];
            CANconfig[6] = Regdata[1];
            Regdata = BitConverter.GetBytes(Settings.Bulb2Options.VReg);
            CANconfig[7] = Regdata[0];
            CANconfig[8] = Regdata[1];
            CANconfig[9] = Settings.Bulb2Options.DutyCycle;      //DC
            CANconfig[10] = 0x00;
            EcuSim.WriteCan(CANconfig);

             //CAN LED1 config
            CANconfig[3] = (byte)CanCmd.LED1_CONFIG;
            // An LED flag byte carries only the 0x20 high-frequency flag on top of the PWM mode.
            // Unlike the bulb messages, the retry count goes in byte 10 rather than byte 4.
            MSB = (byte)Settings.Led1Options.pwm_mode;
            if (Settings.Led1Options.PwmFreqHigh == true) MSB = (byte)(MSB | 0x20);
            CANconfig[4] = MSB;
            Regdata = BitConverter.GetBytes(Settings.Led1Options.VSlimit);
            CANconfig[5] = Regdata[0];
            CANconfig[6] = Regdata[1];
            Regdata = BitConverter.GetBytes(Settings.Led1Options.VReg);
            CANconfig[7] = Regdata[0];
            CANconfig[8] = Regdata[1];
            CANconfig[9] = Settings.Led1Options.DutyCycle;      //DC
            CANconfig[10] = Settings.Led1Options.retry;
            EcuSim.WriteCan(CANconfig);

            // LED2 uses the same single-message layout as LED1, with values from Led2Options.
            CANconfig[3] = (byte)CanCmd.LED2_CONFIG;
            MSB = (byte)Settings.Led2Options.pwm_mode;
            if (Settings.Led2Options.PwmFreqHigh == true) MSB = (byte)(MSB | 0x20);
            CANconfig[4] = MSB;
            Regdata = BitConverter.GetBytes(Settings.Led2Options.VSlimit);
            CANconfig[5] = Regdata[0];
            CANconfig[6] = Regdata[1];
            Regdata = BitConverter.GetBytes(Settings.Led2Options.VReg);
            CANconfig[7] = Regdata[0];
            CANconfig[8] = Regdata[1];
            CANconfig[9] = Settings.Led2Options.DutyCycle;      //DC
            CANconfig[10] = Settings.Led2Options.retry;
            EcuSim.WriteCan(CANconfig);             
        }
        /// <summary>
        /// Used to set the Board ID when only one board is Connected.
        /// </summary>
        /// <param name="brdid">Board ID to set</param>
        public void SetBoardID(byte brdid)
        {
            // A 5-byte frame whose count byte 2 covers the command code and the one ID byte.
            byte[] setbrdid = new byte[5];
            setbrdid[0] = 00;//msg[0]
            setbrdid[1] = 0xA0;//msg[1]
            setbrdid[2] = 0x02;
            setbrdid[3] = (byte)CanCmd.CAN_SET_BRD_ID;
            setbrdid[4] = brdid;
            EcuSim.WriteCan(setbrdid);
        }
        /// <summary>
        /// Sends only the command code (count 1) and passes 8 as the second WriteCan argument,
        /// unlike the one-argument sends.
        /// </summary>
        public void GetBoardIDs()
        {
            byte[] getbrdids = new byte[4];
            getbrdids[0] = 00;//msg[0]
            getbrdids[1] = 0xA0;//msg[1]
            getbrdids[2] = 0x01;
            getbrdids[3] = (byte)CanCmd.CAN_GET_BRD_IDS;
            EcuSim.WriteCan(getbrdids, 08);
        }

        /// <summary>
        /// Sets the general PWM
        /// </summary>
        /// <param name="dutycycle">Value in % (0...99)</param>
        public void SetPWM(Byte dutycycle)
        {
            byte[] setpwm = new byte[5];
            // The percentage is multiplied in double precision and truncated by the cast: 50
            // becomes 63 (from 63.5), 99 becomes 125 and 100 becomes 127. The parameter itself is
            // overwritten with the scaled value.
            dutycycle = (byte)(dutycycle * 1.27);
            setpwm[0] = 00;//msg[0]
            setpwm[1] = 0xA0;//msg[1]
            // The length byte 2 covers the command and the duty byte.
            setpwm[2] = 0x02;
            setpwm[3] = (byte)CanCmd.CAN_SET_PWM;
            setpwm[4] = dutycycle;
            EcuSim.WriteCan(setpwm);
        }
        /// <summary>
        /// Request the temperatures of the stepper motor drivers
        /// </summary>
        public void GetTemps()
        {
            // A command-only frame with count 1, passing 0x0A as the second WriteCan argument.
            byte[] gettemp = new byte[4];
            gettemp[0] = 00;//msg[0]
            gettemp[1] = 0xA0;//msg[1]
            gettemp[2] = 0x01;
            gettemp[3] = (byte)CanCmd.CAN_GET_TEMP;
            EcuSim.WriteCan(gettemp, 0x0A);
        }

        /// <summary>
        /// Send a Driver Command 
        /// </summary>
        /// <param name="drvcmd">Enabled values from Enum Type DriverCmd</param>
        public void DriverCmd(DriverCmd drvcmd)
        {
            // The int-based DriverCmd value is truncated to one byte, so the frame for LOCK is 00
            // A0 02 03 19.
            byte[] drvrcmdb = new byte[5];
            drvrcmdb[0] = 00;//msg[0]
            drvrcmdb[1] = 0xA0;//msg[1]
            drvrcmdb[2] = 0x02;
            drvrcmdb[3] = (byte)CanCmd.CAN_DRIVER_CMD;
            drvrcmdb[4] = (byte)drvcmd;
            EcuSim.WriteCan(drvrcmdb);
        }
        /// <summary>
        /// Send a Custom Driver Command. omit board id and the driver command. the message will be completed up to N bytes.
        /// </summary>
        /// <param name="drvcmd">Enabled values from Enum Type DriverCmd</param>
        /// <param name="InLen">the amount of bytes to write to ecu. at least 3 bytes for ecu management are added to this input</param>
        public void DriverCmd(DriverCmd drvcmd, Byte InLen)
        {
            // Builds the same 5-byte frame as the one-argument overload. The only difference is
            // the extra value handed to WriteCan.
            byte[] drvrcmdb = new byte[5];
            drvrcmdb[0] = 0x00; //msg[0]
            drvrcmdb[1] = 0xA0; //msg[1]
            drvrcmdb[2] = 0x02;
            drvrcmdb[3] = (byte) CanCmd.CAN_DRIVER_CMD;
            drvrcmdb[4] = (byte) drvcmd;

            // Byte arithmetic wraps, so InLen 3 becomes 6, but 253 becomes 0.
            InLen += 3;
            EcuSim.WriteCan(drvrcmdb,InLen);
        }
        
        /// <summary>
        /// Request the status of the driver ICs.
        /// </summary>
        /// <param name="statuspacket">Either Status 1 or 2 for the 15 Outputs</param>
        public void GetDriverStatus(CanRxCmd statuspacket)
        {
            // Count 3 covers the driver command code, the GET_STATUS subcommand and the packet
            // selector. Any CanRxCmd value is forwarded unchanged, and 0x0B is passed as the
            // second WriteCan argument.
            byte[] drvrstatusrq = new byte[6];
            drvrstatusrq[0] = 00;//msg[0]
            drvrstatusrq[1] = 0xA0;//msg[1]
            drvrstatusrq[2] = 0x03;
            drvrstatusrq[3] = (byte)CanCmd.CAN_DRIVER_CMD;
            drvrstatusrq[4] = (byte)GenericHid.DriverCmd.GET_STATUS;
            drvrstatusrq[5] = (byte)statuspacket;
            EcuSim.WriteCan(drvrstatusrq,0x0B);
        }
        /// <summary>
        /// Function to request measured current from a Driver IC Channel
        /// </summary>
        public void GetDriverCurrent()
        {
            // Goes through the two-argument overload, so the frame 00 A0 02 03 14 is sent with 6
            // as the WriteCan length value.
            this.DriverCmd(GenericHid.DriverCmd.GET_CURRENT,0x03);
        }
        /// <summary>
        /// Function to configure the Current Channel for each driver to measure 
        /// </summary>
        /// <param name="chn">SEND ONLY: from DrvChannels Enum. 
        /// Pull out: the pulled out value from DrvChannels Enum</param>
        public void SetDriverCurrentMeasChannel(DrvChannels chn)
        {
            // For OUT5 the frame is 00 A0 03 03 15 05, sent through the one-argument WriteCan.
            byte[] drvrcurmeas = new byte[6];
            drvrcurmeas[0] = 00;//msg[0]
            drvrcurmeas[1] = 0xA0;//msg[1]
            drvrcurmeas[2] = 0x03;
            drvrcurmeas[3] = (byte)CanCmd.CAN_DRIVER_CMD;
            drvrcurmeas[4] = (byte)GenericHid.DriverCmd.SET_MEAS_CHN;
            drvrcurmeas[5] = (byte)chn;
            EcuSim.WriteCan(drvrcurmeas);
        }

        /// <summary>
        /// Write-only: each assignment sends a frame at once and nothing is stored. Assigning the
        /// same value twice sends it twice. For example, 0x40 goes out as 00 A0 03 03 18 40.
        /// </summary>
        public byte ecmVset
        {
            set
            {
                byte[] ecmVsetMesg = new byte[6];
                ecmVsetMesg[0] = 00;//msg[0]
                ecmVsetMesg[1] = 0xA0;//msg[1]
                ecmVsetMesg[2] = 0x03;
                ecmVsetMesg[3] = (byte)CanCmd.CAN_DRIVER_CMD;
                ecmVsetMesg[4] = (byte)GenericHid.DriverCmd.ECM_VSET;
                ecmVsetMesg[5] = value;
                EcuSim.WriteCan(ecmVsetMesg);
            }
        }
    }

}
