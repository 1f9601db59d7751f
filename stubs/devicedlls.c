/* Stand-in for the panel's device DLLs (not part of the product): \Windows\IEC1000HWCON.DLL, the
 * panel's hardware library, and the two code page calls of coredll.dll. The dllmap in
 * CalnoRix.dll.config points those names here. It holds only the entry points the CalnoRix
 * library calls, typed as Mono marshals them on x86-64 Linux (a C# bool is a 4-byte BOOL, long
 * and ulong are 64-bit, a string or StringBuilder is a UTF-8 buffer, an LPWStr is UTF-16), over an
 * in-memory model of the panel: eight GPIO ports, two PWM channels, an IIC bus with a two-channel
 * DAC behind it (write addresses 0x98 and 0x9A), the sound player, the battery and the reboot and
 * power lines. PowerOFF and Reboot only count the request. QueryModel reads the model back. */
#include <stdint.h>
#include <string.h>
#include <unistd.h>

typedef int BOOL;

/* ---- GPIO: a direction mask (1 = output) and an output latch per port. A pin set as output
 * reads its latch; an input pin has nothing driving it here and reads low. Port H has 4 pins. */
static struct { uint8_t dir, latch; } port[8];

static int port_pins(int n) { return n == 7 ? 0x0F : 0xFF; }
static uint8_t port_read(int n) { return port[n].latch & port[n].dir; }

static BOOL port_set_bit(uint8_t *reg, int n, int addr, int on)
{
    if (addr < 0 || !(port_pins(n) >> addr & 1))
        return 0;
    *reg = on ? *reg | 1 << addr : *reg & ~(1 << addr);
    return 1;
}

#define PORT(P, N) \
    void SetPort##P##BitCfg(int addr, int dir) { port_set_bit(&port[N].dir, N, addr, dir); } \
    BOOL SetPort##P##Cfg(int data) { port[N].dir = data & port_pins(N); return 1; } \
    BOOL SetPort##P##Bit(int addr, int bit) { return port_set_bit(&port[N].latch, N, addr, bit); } \
    BOOL SetPort##P##Data(int data) { port[N].latch = data & port_pins(N); return 1; } \
    uint8_t GetPort##P##Bit(int addr) { return addr >= 0 && addr < 8 ? port_read(N) >> addr & 1 : 0; } \
    uint8_t GetPort##P##Data(void) { return port_read(N); }
PORT(A, 0) PORT(B, 1) PORT(C, 2) PORT(D, 3) PORT(E, 4) PORT(F, 5) PORT(G, 6) PORT(H, 7)

/* ---- PWM: one prescaler for both channels, then per channel a 2^n clock divider and a counter;
 * the carrier is PWM_CLOCK / (prescaler + 1) / 2^divider / counter. */
#define PWM_CLOCK 50000000.0 /* the panel's peripheral clock, Hz */
static uint8_t pwm_prescaler, pwm_deadtime;
static struct { uint8_t divider; uint32_t counter; BOOL active_high, running; double duty; } pwm[2];

void SetPWMPrescaler(uint8_t pre) { pwm_prescaler = pre; }
void SetPWMClkDivider1(uint8_t div) { pwm[0].divider = div; }
void SetPWMClkDivider2(uint8_t div) { pwm[1].divider = div; }
void SetPWMCounter1(uint32_t counter) { pwm[0].counter = counter; }
void SetPWMCounter2(uint32_t counter) { pwm[1].counter = counter; }
void SetPWMDeadTime(uint8_t dead) { pwm_deadtime = dead; }
void SetPWMPolarity1(BOOL high) { pwm[0].active_high = high; }
void SetPWMPolarity2(BOOL high) { pwm[1].active_high = high; }
void SetPWMCarryFreq1(uint8_t pre, uint8_t div, uint32_t counter) { pwm_prescaler = pre; pwm[0].divider = div; pwm[0].counter = counter; }
void SetPWMCarryFreq2(uint8_t pre, uint8_t div, uint32_t counter) { pwm_prescaler = pre; pwm[1].divider = div; pwm[1].counter = counter; }
void SetPWMDutyRate1(double duty) { pwm[0].duty = duty; }
void SetPWMDutyRate2(double duty) { pwm[1].duty = duty; }
void Start_PWM1(void) { pwm[0].running = 1; }
void Start_PWM2(void) { pwm[1].running = 1; }
void Stop_PWM1(void) { pwm[0].running = 0; }
void Stop_PWM2(void) { pwm[1].running = 0; }
void PWMRestore(void) { memset(pwm, 0, sizeof pwm); pwm_prescaler = pwm_deadtime = 0; }

static double pwm_hz(int ch)
{
    return pwm[ch].counter ? PWM_CLOCK / (pwm_prescaler + 1) / (1 << pwm[ch].divider) / pwm[ch].counter : 0;
}

/* ---- IIC: every byte the master writes is logged. The DAC answers at 0x98 (channel 1) and 0x9A
 * (channel 2); after its address it takes the high then the low byte of the channel's output, and
 * read at the address + 1 it gives them back. No other address is acknowledged. */
static uint8_t iic_log[256];
static int iic_count, iic_phase, dac_channel, dac_read;
static uint64_t iic_timeout;
static int64_t iic_speed;
static uint16_t dac_out[2];

void Init(void) { iic_phase = 0; }
void SetACKWaitTimeOut(uint64_t time) { iic_timeout = time; }
void SetSpeed(int64_t speed) { iic_speed = speed; }
void StartSignal(void) { iic_phase = 1; }
void StopSignal(void) { iic_phase = 0; }

BOOL WriteByte(uint8_t data)
{
    iic_log[iic_count++ % sizeof iic_log] = data;
    switch (iic_phase) {
    case 1: /* address */
        if ((data & 0xFC) != 0x98) {
            iic_phase = 0;
            return 0;
        }
        dac_channel = data >> 1 & 1;
        dac_read = data & 1;
        iic_phase = 2;
        return 1;
    case 2: /* high byte */
        if (dac_read)
            return 0;
        dac_out[dac_channel] = (uint16_t)(data << 8 | (dac_out[dac_channel] & 0xFF));
        iic_phase = 3;
        return 1;
    case 3: /* low byte */
        dac_out[dac_channel] = (uint16_t)((dac_out[dac_channel] & 0xFF00) | data);
        iic_phase = 0;
        return 1;
    }
    return 0;
}

uint8_t ReadByte(BOOL ack)
{
    uint8_t data = 0xFF; /* an idle bus reads high */
    if (iic_phase == 2 && dac_read)
        data = dac_out[dac_channel] >> 8;
    else if (iic_phase == 3 && dac_read)
        data = dac_out[dac_channel] & 0xFF;
    iic_phase = ack && iic_phase == 2 ? 3 : 0;
    return data;
}

/* ---- Sound: a file plays when it can be read; the volume is kept as given. */
static char sound_path[1024];
static uint64_t sound_volume = 0xFFFF;
static BOOL sound_playing;

void SetPlayFilePath(const char *path)
{
    strncpy(sound_path, path ? path : "", sizeof sound_path - 1);
    sound_playing = 0;
}
void SetVolume(uint64_t volume) { sound_volume = volume; }
BOOL Play_Sound(void) { return sound_playing = sound_path[0] && access(sound_path, R_OK) == 0; }
BOOL Stop_Sound(void) { sound_playing = 0; return 1; }
void Pause_Sound(void) { sound_playing = 0; }
BOOL Is_Play(void) { return sound_playing; }

/* ---- Battery and power: the charge is where the battery's voltage lies between the limits; the
 * external supply counts as present above the battery's voltage plus the offset. */
static const double battery_voltage = 3.8, dc_in_voltage = 5.0;
static double battery_max = 4.1, battery_min = 3.4, dc_offset;
static int power_offs, reboots;

void SetBatteryVoltageLimit(double max, double min) { battery_max = max; battery_min = min; }
void SetExtDCPowerInOffsetVoltage(double offset) { dc_offset = offset; }
BOOL IsExtDCPowerIN(void) { return dc_in_voltage > battery_voltage + dc_offset; }
void GetBatteryVoltage1(double *volt) { *volt = battery_voltage; }

int GetBatteryPercent(void)
{
    double percent;
    if (battery_max <= battery_min)
        return 0;
    percent = (battery_voltage - battery_min) * 100 / (battery_max - battery_min);
    return percent <= 0 ? 0 : percent >= 100 ? 100 : (int)(percent + 0.5);
}

void PowerOFF(void) { power_offs++; }
void Reboot(void) { reboots++; }
int RegFlushKey(uint32_t key) { (void)key; return 0; } /* Mono's registry writes through at once */

/* ---- coredll code pages: each byte of the ANSI page is one character (Latin-1); a character
 * outside it becomes the default character. A zero output size asks for the size needed. */
int MultiByteToWideChar(uint32_t page, int32_t flags, const uint8_t *in, int32_t in_len, char *out, int32_t out_len)
{
    int n = 0, used = 0;
    (void)page; (void)flags;
    if (in_len < 0)
        in_len = (int32_t)strlen((const char *)in) + 1;
    for (; n < in_len; n++) {
        int size = in[n] < 0x80 ? 1 : 2; /* the UTF-8 that Mono reads back into the StringBuilder */
        if (out_len && used + size > out_len)
            return 0;
        if (out_len && size == 1)
            out[used] = (char)in[n];
        else if (out_len) {
            out[used] = (char)(0xC0 | in[n] >> 6);
            out[used + 1] = (char)(0x80 | (in[n] & 0x3F));
        }
        used += size;
    }
    if (out_len)
        out[used] = 0;
    return n;
}

int WideCharToMultiByte(uint32_t page, uint32_t flags, const uint16_t *in, int32_t in_len, uint8_t *out,
                        int32_t out_len, const char *default_char, BOOL *used_default)
{
    int n;
    (void)page; (void)flags;
    if (used_default)
        *used_default = 0;
    if (in_len < 0)
        for (in_len = 1; in[in_len - 1]; in_len++)
            ;
    if (out_len && out_len < in_len)
        return 0;
    for (n = 0; n < in_len; n++) {
        if (in[n] > 0xFF && used_default)
            *used_default = 1;
        if (out_len)
            out[n] = in[n] > 0xFF ? (uint8_t)(default_char ? *default_char : '?') : (uint8_t)in[n];
    }
    return n;
}

/* ---- What the model holds, for a test or the example: "dir" (port 0-7), "dac" (channel 1-2),
 * "iic.count", "iic" (the index-th byte written), "pwm.hz" and "pwm.on" (channel 1-2), "volume",
 * "playing", "reboots", "poweroffs". */
double QueryModel(const char *name, int index)
{
    if (!strcmp(name, "dir"))
        return port[index & 7].dir;
    if (!strcmp(name, "dac"))
        return dac_out[(index - 1) & 1];
    if (!strcmp(name, "iic.count"))
        return iic_count;
    if (!strcmp(name, "iic"))
        return iic_log[index % sizeof iic_log];
    if (!strcmp(name, "pwm.hz"))
        return pwm_hz((index - 1) & 1);
    if (!strcmp(name, "pwm.on"))
        return pwm[(index - 1) & 1].running;
    if (!strcmp(name, "volume"))
        return (double)sound_volume;
    if (!strcmp(name, "playing"))
        return sound_playing;
    if (!strcmp(name, "reboots"))
        return reboots;
    if (!strcmp(name, "poweroffs"))
        return power_offs;
    return -1;
}
