/* Stand-in for the native iCAN bus-access library DsCanApi.dll (torneTec CAN interfaces and their drivers).
 * A channel is registered by interface name, serial number and channel identifier; channels registered with the same three
 * names are one bus. Every message transmitted on an activated channel is received by each activated channel of that bus
 * whose acceptance filter keeps it; the sender receives it as its own TX loopback (flag CtrlTxLoopback). The available
 * channels are those registered so far. Hardware time: CLOCK_MONOTONIC microseconds (resolution 1000000 ticks/s).
 * A channel with bus statistics enabled counts the frames it passes (received from others, sent itself; standard, extended,
 * CAN FD) and, when read a second or more after its statistics were enabled or last sent, queues one bus-statistics message
 * with the counts of that span: one message a second, as the logger's statistics controller (one sample a second) takes them. */
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

enum { OK = 0, InvalidPointer = 1, InvalidParameter = 4, InvalidChannelHandle = 11, ChannelNotInitialized = 12,
       ChannelActivated = 13, ChannelNotActivated = 14, AccessProviderSpecific = -1 };
enum { Std = 0, Xtd = 1, Both = 2 };
enum { BusStatistics = 5 };
enum { RxAck = 1, RxOverrun = 2, RxBrs = 8, RxFdf = 16, RxCtrlTxLoopback = 32 };
enum { CapBusStatistics = 1, CapMultiFrame = 2, CapCanFd = 4 };
enum { BufferFull = 120 };

#define MAX_HANDLES 64
#define NAME 256
#define DEFAULT_QUEUE 4096

typedef struct { int busStatus; uint32_t txErrorCounter, rxErrorCounter; double busLoad; } BusInfo;
typedef struct {
    uint32_t canIdentifier; int32_t canIdentifierType; int32_t messageType; uint16_t dlc; uint32_t flags; uint64_t timestamp;
    uint8_t data[64]; BusInfo busInfo;
} Message;

typedef struct {
    int used, initialized, activated, statistics, isCanFd, idType;
    char iface[NAME], serial[NAME], channel[NAME];
    uint32_t stdCode, stdMask, xtdCode, xtdMask;
    Message *queue; uint32_t capacity, head, count; int overrun;
    int lastError; char lastText[NAME];
    uint32_t counts[10]; /* the counters of a statistics message (its layout): flags, error, rx/tx std, ext, then CAN FD */
    uint64_t statisticsSince; /* when the span of the next statistics message began (µs) */
} Channel;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static Channel channels[MAX_HANDLES];

static uint64_t now_us(void) { struct timespec t; clock_gettime(CLOCK_MONOTONIC, &t); return (uint64_t)t.tv_sec * 1000000u + t.tv_nsec / 1000; }
/* Handles count from 1 (index + 1): 0 is no handle, as with the driver. */
static Channel *get(int h) { return (h >= 1 && h <= MAX_HANDLES && channels[h - 1].used) ? &channels[h - 1] : 0; }
static void copy(char *dst, const char *src) { strncpy(dst, src ? src : "", NAME - 1); dst[NAME - 1] = 0; }
static int sameBus(const Channel *a, const Channel *b) { return !strcmp(a->iface, b->iface) && !strcmp(a->serial, b->serial) && !strcmp(a->channel, b->channel); }

int DSCAN_RegisterChannel(const char *vendor, const char *iface, const char *serial, const char *channel, int *handle)
{
    (void)vendor;
    if (!handle) return InvalidPointer;
    pthread_mutex_lock(&lock);
    for (int h = 0; h < MAX_HANDLES; h++)
        if (!channels[h].used) {
            memset(&channels[h], 0, sizeof channels[h]);
            channels[h].used = 1;
            copy(channels[h].iface, iface); copy(channels[h].serial, serial); copy(channels[h].channel, channel);
            channels[h].stdMask = channels[h].xtdMask = 0; /* mask 0: every identifier is accepted */
            *handle = h + 1;
            pthread_mutex_unlock(&lock);
            return OK;
        }
    pthread_mutex_unlock(&lock);
    return InvalidParameter;
}

int DSCAN_UnregisterChannel(int h)
{
    pthread_mutex_lock(&lock);
    Channel *c = get(h);
    if (c) { free(c->queue); memset(c, 0, sizeof *c); }
    pthread_mutex_unlock(&lock);
    return c ? OK : InvalidChannelHandle;
}

int DSCAN_InitChannel(int h, int identifierType, uint32_t queueSize, int isCanFd, int *accessPermission)
{
    pthread_mutex_lock(&lock);
    Channel *c = get(h);
    int rc = !c ? InvalidChannelHandle : c->activated ? ChannelActivated : OK;
    if (rc == OK) {
        c->idType = identifierType; c->isCanFd = isCanFd;
        c->capacity = queueSize ? queueSize : DEFAULT_QUEUE;
        free(c->queue); c->queue = calloc(c->capacity, sizeof(Message)); c->head = c->count = 0;
        c->initialized = 1;
        if (accessPermission) *accessPermission = 1;
    }
    pthread_mutex_unlock(&lock);
    return rc;
}

static int setActive(int h, int active)
{
    pthread_mutex_lock(&lock);
    Channel *c = get(h);
    int rc = !c ? InvalidChannelHandle : !c->initialized ? ChannelNotInitialized : OK;
    if (rc == OK) {
        if (active && c->activated) rc = ChannelActivated;
        else if (!active && !c->activated) rc = ChannelNotActivated;
        else c->activated = active;
    }
    pthread_mutex_unlock(&lock);
    return rc;
}
int DSCAN_ActivateChannel(int h) { return setActive(h, 1); }
int DSCAN_DeactivateChannel(int h) { return setActive(h, 0); }

int DSCAN_EnableBusStatistics(int h, int enable)
{
    pthread_mutex_lock(&lock);
    Channel *c = get(h);
    if (c) { c->statistics = enable; c->statisticsSince = now_us(); }
    pthread_mutex_unlock(&lock);
    return c ? OK : InvalidChannelHandle;
}

int DSCAN_FlushReceiveQueue(int h)
{
    pthread_mutex_lock(&lock);
    Channel *c = get(h);
    if (c) c->head = c->count = 0;
    pthread_mutex_unlock(&lock);
    return c ? OK : InvalidChannelHandle;
}

int DSCAN_FlushTransmitQueue(int h) { return get(h) ? OK : InvalidChannelHandle; } /* messages are delivered when transmitted */

int DSCAN_GetChannelCapabilities(int h, uint32_t *caps)
{
    Channel *c = get(h);
    if (!c) return InvalidChannelHandle;
    if (!caps) return InvalidPointer;
    *caps = CapCanFd | CapBusStatistics;
    return OK;
}

int DSCAN_GetHardwareTime(int h, uint64_t *ticks)
{
    Channel *c = get(h);
    if (!c) return InvalidChannelHandle;
    if (!c->activated) return ChannelNotActivated;
    *ticks = now_us();
    return OK;
}

int DSCAN_GetHardwareTimeResolution(int h, uint64_t *resolution)
{
    if (!get(h)) return InvalidChannelHandle;
    *resolution = 1000000u;
    return OK;
}

int DSCAN_GetLastVendorSpecificError(int h, int *code, char *text, int size)
{
    Channel *c = get(h);
    if (!c) return InvalidChannelHandle;
    *code = c->lastError;
    if (text && size > 0) { strncpy(text, c->lastText, size - 1); text[size - 1] = 0; }
    return OK;
}

int DSCAN_SetAcceptance(int h, uint32_t stdCode, uint32_t stdMask, uint32_t xtdCode, uint32_t xtdMask)
{
    pthread_mutex_lock(&lock);
    Channel *c = get(h);
    if (c) { c->stdCode = stdCode; c->stdMask = stdMask; c->xtdCode = xtdCode; c->xtdMask = xtdMask; }
    pthread_mutex_unlock(&lock);
    return c ? OK : InvalidChannelHandle;
}

static int accepts(const Channel *c, const Message *m)
{
    if (m->canIdentifierType == Xtd)
        return c->idType != Std && (m->canIdentifier & c->xtdMask) == (c->xtdCode & c->xtdMask);
    return c->idType != Xtd && (m->canIdentifier & c->stdMask) == (c->stdCode & c->stdMask);
}

static void put(Channel *c, const Message *m)
{
    if (c->count == c->capacity) { c->overrun = 1; return; }
    Message *slot = &c->queue[(c->head + c->count++) % c->capacity];
    *slot = *m;
    if (c->overrun) { slot->flags |= RxOverrun; c->overrun = 0; }
}

int DSCAN_TransmitMessages(int h, const Message *messages, int count, uint32_t *sent)
{
    if (sent) *sent = 0;
    if (count > 0 && !messages) return InvalidPointer;
    pthread_mutex_lock(&lock);
    Channel *c = get(h);
    int rc = !c ? InvalidChannelHandle : !c->activated ? ChannelNotActivated : OK;
    for (int i = 0; rc == OK && i < count; i++) {
        Message m = messages[i];
        m.timestamp = now_us();
        for (int o = 0; o < MAX_HANDLES; o++) {
            Channel *r = &channels[o];
            if (!r->used || !r->activated || !sameBus(r, c) || !accepts(r, &m)) continue;
            if (r->statistics) {
                int fd = (m.flags & RxFdf) != 0, ext = m.canIdentifierType == Xtd, tx = r == c;
                r->counts[fd ? 6 + tx + 2 * ext : 2 + ext + 2 * tx]++;
            }
            Message copyOf = m;
            copyOf.flags = ((r == c) ? (RxAck | RxCtrlTxLoopback) : 0) | (m.flags & (RxBrs | RxFdf)); /* the frame's format as sent */
            put(r, &copyOf);
        }
        if (sent) (*sent)++;
    }
    pthread_mutex_unlock(&lock);
    return rc;
}

int DSCAN_ReadReceiveQueue(int h, Message *messages, int max, int *count)
{
    if (!messages || !count) return InvalidPointer;
    pthread_mutex_lock(&lock);
    Channel *c = get(h);
    int rc = !c ? InvalidChannelHandle : !c->initialized ? ChannelNotInitialized : OK;
    *count = 0;
    while (rc == OK && c->count > 0 && *count < max) {
        messages[(*count)++] = c->queue[c->head];
        c->head = (c->head + 1) % c->capacity; c->count--;
    }
    uint64_t now = now_us();
    if (rc == OK && c->statistics && now - c->statisticsSince >= 1000000u && *count < max) {
        Message *s = &messages[(*count)++];
        memset(s, 0, sizeof *s);
        s->messageType = BusStatistics; s->dlc = 14; /* 48 bytes: the flags and nine little-endian counters */
        s->timestamp = now; c->statisticsSince = now;
        c->counts[0] = 0x1FE; /* every counter but the error frames, which the stand-in never sees */
        memcpy(s->data, c->counts, sizeof c->counts);
        memset(c->counts, 0, sizeof c->counts);
    }
    pthread_mutex_unlock(&lock);
    return rc;
}

static int available(int index, Channel **out)
{
    int n = 0;
    for (int h = 0; h < MAX_HANDLES; h++) {
        if (!channels[h].used) continue;
        int seen = 0;
        for (int e = 0; e < h; e++) if (channels[e].used && sameBus(&channels[e], &channels[h])) seen = 1;
        if (seen) continue;
        if (n++ == index && out) { *out = &channels[h]; return n; }
    }
    return n;
}

int DSCAN_GetAvailableChannelCount(int *count)
{
    if (!count) return InvalidPointer;
    pthread_mutex_lock(&lock);
    *count = available(-1, 0);
    pthread_mutex_unlock(&lock);
    return OK;
}

int DSCAN_GetAvailableChannel(int index, char *iface, char *serial, char *channel, int size, uint32_t *caps)
{
    pthread_mutex_lock(&lock);
    Channel *c = 0;
    available(index, &c);
    if (c && size > 0) {
        strncpy(iface, c->iface, size - 1); iface[size - 1] = 0;
        strncpy(serial, c->serial, size - 1); serial[size - 1] = 0;
        strncpy(channel, c->channel, size - 1); channel[size - 1] = 0;
        *caps = CapCanFd | CapBusStatistics;
    }
    pthread_mutex_unlock(&lock);
    return c ? OK : InvalidParameter;
}
