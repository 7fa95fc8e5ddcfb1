/*
 * Plain data holders for the driver board configuration. Settings creates one option object each
 * for the mirror, the lock, two bulbs and two LEDs at construction, so none of them is null. The
 * option classes hold only public fields and contain no logic. BulbConfig extends LedConfig, so
 * each bulb carries the PWM, voltage, duty cycle and retry fields plus its own LED mode, theatre
 * fade and startup times.
 */
namespace GenericHid
{
    /// <summary>
    /// The driver board settings that DeuDemo.Config sends and the XML config files carry.
    /// </summary>
    public class Settings
    {
        /// <summary>
        /// Every field of a new option object starts zero-valued: zero numbers, false flags and
        /// enum value 0.
        /// </summary>
        public MirrorConfig MirrorOptions = new MirrorConfig();
        public LockConfig LockOptions = new LockConfig();
        public BulbConfig Bulb1Options = new BulbConfig();
        public BulbConfig Bulb2Options = new BulbConfig();
        public LedConfig Led1Options = new LedConfig();
        public LedConfig Led2Options = new LedConfig();
    }

    public class MirrorConfig
    {
        public byte RetryXy;
        public byte RetryHeater;
        public byte RetryFold;
        public byte RetryECM;
        public fold_control FoldControl;
        public bool ECM_FastDischargeEN;
        public bool ECM_FSR_highVmode;
        public ushort t_fixon;
        public ushort I_th;
        public ushort t_stall;
        public ushort t_timeout;
    }

    public class LockConfig
    {
        public byte RetryMain;
        public ushort tactive_main;
        public ushort tbreak_main;
        public lock_drive activation;
        public byte RetrySafe;
        public ushort tactive_safe;
        public ushort tbreak_safe;
        public ushort Trep;
    }

    public class LedConfig
    {
        public PWM_options pwm_mode;
        public bool PwmFreqHigh;
        public ushort VSlimit;
        public ushort VReg;
        public byte DutyCycle;
        public byte retry;
    }

    public class BulbConfig : LedConfig
    {
        public bool LEDmode;
        public bool TheatreEnable;
        public ushort tstartup;
        public ushort theatre_fadein;
        public ushort theatre_fadeout;
    }
}
