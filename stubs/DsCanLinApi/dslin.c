/* Stand-in for the native LIN bus-access library DsLinApi.dll (torneTec LIN interfaces and their drivers).
 * A channel is registered by interface name, serial number and channel identifier and keeps its state, mode, protocol,
 * baud rate and acceptance; channels registered with the same three names are one bus. The API has no transmit function:
 * another node of the bus hands its frames to DSLIN_TransmitBusData, and each activated channel of that bus whose
 * acceptance keeps the frame id (all ids until SetAcceptance) receives them, the sender's own as LIN_TX, as the CAN
 * stand-in delivers CAN frames. The available channels are those registered so far. Hardware time: CLOCK_MONOTONIC
 * microseconds. */
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

enum { OK = 0, InvalidPointer = 1, InvalidParameter = 4, InvalidChannelHandle = 10, ChannelNotInitialized = 11,
       ChannelActivated = 12, ChannelNotActivated = 13 };
enum { CapBusStatistics = 1 };
enum { FrameData = 0, LinTx = 1 };

#define MAX_HANDLES 64
#define NAME 256
#define QUEUE 4096

typedef struct { int32_t busDataType; uint8_t frameId, dlc, data[8]; uint32_t checksum, frameFlags; uint64_t timestamp; } BusData;
typedef struct {
    int used, initialized, activated, statistics, mode, protocol, acceptEvents;
    uint32_t baudrate; uint64_t frameIds;
    char iface[NAME], serial[NAME], channel[NAME];
    BusData *queue; uint32_t head, count;
} Channel;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static Channel channels[MAX_HANDLES];

static uint64_t now_us(void) { struct timespec t; clock_gettime(CLOCK_MONOTONIC, &t); return (uint64_t)t.tv_sec * 1000000u + t.tv_nsec / 1000; }
/* Handles count from 1 (index + 1): 0 is no handle, as with the driver. */
static Channel *get(int h) { return (h >= 1 && h <= MAX_HANDLES && channels[h - 1].used) ? &channels[h - 1] : 0; }
static void copy(char *dst, const char *src) { strncpy(dst, src ? src : "", NAME - 1); dst[NAME - 1] = 0; }
static int sameBus(const Channel *a, const Channel *b) { return !strcmp(a->iface, b->iface) && !strcmp(a->serial, b->serial) && !strcmp(a->channel, b->channel); }

int DSLIN_RegisterChannel(const char *vendor, const char *iface, const char *serial, const char *channel, int *handle)
{
    (void)vendor;
    if (!handle) return InvalidPointer;
    pthread_mutex_lock(&lock);
    for (int h = 0; h < MAX_HANDLES; h++)
        if (!channels[h].used) {
            memset(&channels[h], 0, sizeof channels[h]);
            channels[h].used = 1;
            copy(channels[h].iface, iface); copy(channels[h].serial, serial); copy(channels[h].channel, channel);
            channels[h].frameIds = ~0ull; channels[h].acceptEvents = 1;
            *handle = h + 1;
            pthread_mutex_unlock(&lock);
            return OK;
        }
    pthread_mutex_unlock(&lock);
    return InvalidParameter;
}

int DSLIN_UnregisterChannel(int h)
{
    pthread_mutex_lock(&lock);
    Channel *c = get(h);
    if (c) { free(c->queue); memset(c, 0, sizeof *c); }
    pthread_mutex_unlock(&lock);
    return c ? OK : InvalidChannelHandle;
}

int DSLIN_InitChannel(int h, int *mode, int *protocol, uint32_t *baudrate)
{
    if (!mode || !protocol || !baudrate) return InvalidPointer;
    pthread_mutex_lock(&lock);
    Channel *c = get(h);
    int rc = !c ? InvalidChannelHandle : c->activated ? ChannelActivated : OK;
    if (rc == OK) {
        c->mode = *mode; c->protocol = *protocol; c->baudrate = *baudrate; c->initialized = 1;
        free(c->queue); c->queue = calloc(QUEUE, sizeof(BusData)); c->head = c->count = 0;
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
int DSLIN_ActivateChannel(int h) { return setActive(h, 1); }
int DSLIN_DeactivateChannel(int h) { return setActive(h, 0); }

int DSLIN_EnableBusStatistics(int h, int enable) { Channel *c = get(h); if (c) c->statistics = enable; return c ? OK : InvalidChannelHandle; }
int DSLIN_FlushReceiveQueue(int h)
{
    pthread_mutex_lock(&lock);
    Channel *c = get(h);
    if (c) c->head = c->count = 0;
    pthread_mutex_unlock(&lock);
    return c ? OK : InvalidChannelHandle;
}

int DSLIN_GetChannelCapabilities(int h, uint32_t *caps)
{
    if (!get(h)) return InvalidChannelHandle;
    if (!caps) return InvalidPointer;
    *caps = CapBusStatistics;
    return OK;
}

int DSLIN_GetHardwareTime(int h, uint64_t *ticks)
{
    Channel *c = get(h);
    if (!c) return InvalidChannelHandle;
    if (!c->activated) return ChannelNotActivated;
    *ticks = now_us();
    return OK;
}

int DSLIN_GetHardwareTimeResolution(int h, uint64_t *resolution) { if (!get(h)) return InvalidChannelHandle; *resolution = 1000000u; return OK; }

int DSLIN_GetLastVendorSpecificError(int h, int *code, char *text, int size)
{
    if (!get(h)) return InvalidChannelHandle;
    *code = 0;
    if (text && size > 0) text[0] = 0;
    return OK;
}

int DSLIN_SetAcceptance(int h, uint64_t frameIds, int acceptEvents)
{
    Channel *c = get(h);
    if (c) { c->frameIds = frameIds; c->acceptEvents = acceptEvents; }
    return c ? OK : InvalidChannelHandle;
}

/* The frames another node of the sender's bus puts on it (the sender's channel must be activated). */
int DSLIN_TransmitBusData(int h, const BusData *data, int count)
{
    if (count > 0 && !data) return InvalidPointer;
    pthread_mutex_lock(&lock);
    Channel *c = get(h);
    int rc = !c ? InvalidChannelHandle : !c->activated ? ChannelNotActivated : OK;
    for (int i = 0; rc == OK && i < count; i++)
        for (int o = 0; o < MAX_HANDLES; o++) {
            Channel *r = &channels[o];
            int accepted = data[i].busDataType == FrameData ? (int)((r->frameIds >> (data[i].frameId & 63)) & 1) : r->acceptEvents;
            if (!r->used || !r->activated || !sameBus(r, c) || !accepted || r->count == QUEUE) continue;
            BusData *slot = &r->queue[(r->head + r->count++) % QUEUE];
            *slot = data[i];
            slot->timestamp = now_us();
            slot->frameFlags = (r == c) ? (data[i].frameFlags | LinTx) : data[i].frameFlags;
        }
    pthread_mutex_unlock(&lock);
    return rc;
}

int DSLIN_ReadReceiveQueueEx(int h, BusData *data, int max, int *count)
{
    if (!data || !count) return InvalidPointer;
    pthread_mutex_lock(&lock);
    Channel *c = get(h);
    int rc = !c ? InvalidChannelHandle : !c->initialized ? ChannelNotInitialized : OK;
    *count = 0;
    while (rc == OK && c->count > 0 && *count < max) {
        data[(*count)++] = c->queue[c->head];
        c->head = (c->head + 1) % QUEUE; c->count--;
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

int DSLIN_GetAvailableChannelCount(int *count) { if (!count) return InvalidPointer; pthread_mutex_lock(&lock); *count = available(-1, 0); pthread_mutex_unlock(&lock); return OK; }

int DSLIN_GetAvailableChannel(int index, char *iface, char *serial, char *channel, int size, uint32_t *caps)
{
    pthread_mutex_lock(&lock);
    Channel *c = 0;
    available(index, &c);
    if (c && size > 0) {
        strncpy(iface, c->iface, size - 1); iface[size - 1] = 0;
        strncpy(serial, c->serial, size - 1); serial[size - 1] = 0;
        strncpy(channel, c->channel, size - 1); channel[size - 1] = 0;
        *caps = CapBusStatistics;
    }
    pthread_mutex_unlock(&lock);
    return c ? OK : InvalidParameter;
}
