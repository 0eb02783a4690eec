/* Stand-in for the native Ethernet bus-access library DsEthernetApi10.dll (torneTec Ethernet interfaces and their drivers).
 * Access providers: "Host Network Interfaces" (the network interfaces of this machine, read with getifaddrs) and "torneTec"
 * (its driver API is not installed here, so it has no interfaces). A registered interface keeps its state, filter and a
 * receive queue; every frame transmitted or replayed on an interface is received by each activated handle of that
 * interface whose filter keeps it (as a capture of the interface sees its own traffic). Times are CLOCK_MONOTONIC nanoseconds. */
#include <ifaddrs.h>
#include <net/if.h>
#include <netinet/in.h>
#include <arpa/inet.h>
#include <netpacket/packet.h>
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

enum { NoError = 0, InvalidPointer = 1, OutOfMemory = 2, FunctionNotSupported = 3, InvalidParameter = 4, LoadAccessProviderApi = 5,
       InterfaceNotFound = 9, InvalidInterfaceHandle = 10, InterfaceNotInitialized = 11, InterfaceActivated = 12,
       InterfaceNotActivated = 13, RegisterInterface = 15, BufferTooSmall = 16, InvalidFrame = 17, AccessProviderSpecific = -1 };
enum { CapHostPc = 1, CapLoopback = 2, CapFiltering = 8 };
enum { EthernetFrame = 1, LoopbackFrame = 2, EthernetFrameWithoutFcs = 3 };
enum { ErrBufferOverflow = 0x8000 };

#define HOST_PROVIDER "Host Network Interfaces"
#define TORNETEC_PROVIDER "torneTec"
#define MAX_IFS 64
#define MAX_HANDLES 64
#define QUEUE_SIZE (1 << 20)
#define MAX_FILTER 1024

#pragma pack(push, 8)
typedef struct { int type; uint32_t flags; uint64_t timestamp; uint64_t controllerTimestamp; uint32_t rawDataLength; uint32_t reserved; } FrameHeader;
typedef struct { uint32_t r1, r2, r3, size; uint64_t timestamp; uint64_t r4; } ReplayHeader;
typedef struct { int frameType; uint32_t rawDataLength; uint64_t reserved; } ReplayFrameHeader;
typedef struct { ReplayHeader header; ReplayFrameHeader msgHeader; uint64_t startOfFrameData; } ReplayData;
#pragma pack(pop)
typedef struct { char provider[256]; char name[256]; char serial[256]; char identifier[256]; uint8_t mac[6]; uint32_t capabilities; } InterfaceInfo;
typedef struct { char name[256]; int apiErrorState; } AccessProviderInfo;
typedef struct { int type; char value[256]; } SearchAttribute;

typedef struct {
    InterfaceInfo info;
    char ipv4[8][INET_ADDRSTRLEN];
    int ipv4Count;
} HostInterface;

typedef struct {
    int used, initialized, activated, replay;
    InterfaceInfo info;
    char filter[MAX_FILTER + 1];
    uint8_t *queue;
    uint32_t queueBytes, queueFrames, pendingFlags;
    uint64_t replayStart, replayOffset, replayStop;
    int replayOptions;
    int lastProviderError;
    char lastProviderText[256];
} Channel;

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static Channel channels[MAX_HANDLES];

static uint64_t now_ns(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return (uint64_t)ts.tv_sec * 1000000000ull + (uint64_t)ts.tv_nsec;
}

static void copy_text(char *dst, const char *src, size_t size)
{
    strncpy(dst, src ? src : "", size - 1);
    dst[size - 1] = 0;
}

/* The host's interfaces: name, MAC (AF_PACKET) and IPv4 addresses (AF_INET). */
static int read_host_interfaces(HostInterface *list)
{
    struct ifaddrs *all, *a;
    int count = 0;
    if (getifaddrs(&all) != 0) return 0;
    for (a = all; a; a = a->ifa_next) {
        int i;
        if (!a->ifa_name) continue;
        for (i = 0; i < count && strcmp(list[i].info.name, a->ifa_name) != 0; i++) {}
        if (i == count) {
            if (count == MAX_IFS) continue;
            memset(&list[i], 0, sizeof list[i]);
            copy_text(list[i].info.provider, HOST_PROVIDER, 256);
            copy_text(list[i].info.name, a->ifa_name, 256);
            copy_text(list[i].info.identifier, a->ifa_name, 256);
            list[i].info.capabilities = CapHostPc | CapFiltering | ((a->ifa_flags & IFF_LOOPBACK) ? CapLoopback : 0);
            count++;
        }
        if (a->ifa_addr && a->ifa_addr->sa_family == AF_PACKET) {
            struct sockaddr_ll *ll = (struct sockaddr_ll *)a->ifa_addr;
            memcpy(list[i].info.mac, ll->sll_addr, ll->sll_halen >= 6 ? 6 : ll->sll_halen);
        } else if (a->ifa_addr && a->ifa_addr->sa_family == AF_INET && list[i].ipv4Count < 8) {
            inet_ntop(AF_INET, &((struct sockaddr_in *)a->ifa_addr)->sin_addr, list[i].ipv4[list[i].ipv4Count++], INET_ADDRSTRLEN);
        }
    }
    freeifaddrs(all);
    return count;
}

/* An interface matches when each IPv4 search attribute names one of its addresses. */
static int matches(const HostInterface *h, uint32_t attrCount, const SearchAttribute *attrs)
{
    uint32_t a;
    for (a = 0; a < attrCount; a++) {
        int k, found = 0;
        if (attrs[a].type != 1) return 0;
        for (k = 0; k < h->ipv4Count; k++) found |= strncmp(h->ipv4[k], attrs[a].value, 256) == 0;
        if (!found) return 0;
    }
    return 1;
}

static int find_interface(const char *provider, const char *name, const char *serial, const char *identifier,
                          uint32_t attrCount, const SearchAttribute *attrs, InterfaceInfo *out)
{
    HostInterface list[MAX_IFS];
    int n, i;
    if (!provider || strcmp(provider, HOST_PROVIDER) != 0) return 0;
    n = read_host_interfaces(list);
    for (i = 0; i < n; i++) {
        if (name && *name && strcmp(name, list[i].info.name) != 0) continue;
        if (serial && *serial && strcmp(serial, list[i].info.serial) != 0) continue;
        if (identifier && *identifier && strcmp(identifier, list[i].info.identifier) != 0) continue;
        if (!matches(&list[i], attrCount, attrs)) continue;
        if (out) *out = list[i].info;
        return 1;
    }
    return 0;
}

static Channel *channel(int handle)
{
    if (handle < 0 || handle >= MAX_HANDLES || !channels[handle].used) return NULL;
    return &channels[handle];
}

/* Queues one frame (header + data) for a channel; a full queue drops it and marks the next frame received. */
static void enqueue(Channel *c, const FrameHeader *h, const uint8_t *data)
{
    uint32_t size = sizeof(FrameHeader) + h->rawDataLength;
    FrameHeader rx = *h;
    if (c->queueBytes + size > QUEUE_SIZE) { c->pendingFlags |= ErrBufferOverflow; return; }
    rx.flags = c->pendingFlags;
    c->pendingFlags = 0;
    memcpy(c->queue + c->queueBytes, &rx, sizeof rx);
    memcpy(c->queue + c->queueBytes + sizeof rx, data, h->rawDataLength);
    c->queueBytes += size;
    c->queueFrames++;
}

/* The capture filter of a handle, applied to each Ethernet frame as the driver's packet filter does, for the expressions
 * that 256 builds: "" keeps every frame; "less N", "ether proto N", "ip", "ip6", "tcp", "udp", "vlan" (later terms read 4 bytes further),
 * "ip|ip6 src|dst host A", "tcp|udp src|dst port N", "ip6 protochain N", "ip[o:s]|ether[o:s] [& M] op V", joined by
 * "&&", "||", "!" and parentheses. A term it cannot read is an error (f->error). */
typedef struct { const char *p; const uint8_t *d; uint32_t n, shift; int error; } Filter;

static uint32_t get(const Filter *f, uint32_t off, uint32_t size)
{
    uint32_t v = 0, i;
    if (off + size > f->n) return 0;
    for (i = 0; i < size; i++) v = v << 8 | f->d[off + i];
    return v;
}

static int take(Filter *f, const char *s)
{
    while (*f->p == ' ') f->p++;
    if (strncmp(f->p, s, strlen(s)) != 0) return 0;
    f->p += strlen(s);
    return 1;
}

static void word(Filter *f, char *w, size_t size)
{
    size_t k = 0;
    while (*f->p == ' ') f->p++;
    while (*f->p && !strchr(" ()[]&|!=<>", *f->p)) { if (k + 1 < size) w[k++] = *f->p; f->p++; }
    w[k] = 0;
}

static int has_proto(const Filter *f, int proto)
{
    uint32_t l3 = 14 + f->shift, type = get(f, 12 + f->shift, 2);
    return (type == 0x0800 && get(f, l3 + 9, 1) == (uint32_t)proto) || (type == 0x86DD && get(f, l3 + 6, 1) == (uint32_t)proto);
}

static int filter_or(Filter *f);

static int filter_term(Filter *f)
{
    char w[64], dir[8], what[8], arg[64];
    uint32_t l3 = 14 + f->shift, type = get(f, 12 + f->shift, 2);
    if (take(f, "!")) return !filter_term(f);
    if (take(f, "(")) { int r = filter_or(f); if (!take(f, ")")) f->error = 1; return r; }
    word(f, w, sizeof w);
    if (take(f, "[")) {                                                     /* ip[o:s] / ether[o:s] & M op V */
        char *end;
        uint32_t off = (uint32_t)strtoul(f->p, &end, 0), size = *end == ':' ? (uint32_t)strtoul(end + 1, &end, 0) : 1, v, m;
        int ip = strcmp(w, "ip") == 0, r;
        f->p = end;
        if ((!ip && strcmp(w, "ether") != 0) || !take(f, "]")) { f->error = 1; return 0; }
        v = get(f, (ip ? l3 : 0) + off, size);
        if (take(f, "&")) { m = (uint32_t)strtoul(f->p, &end, 0); f->p = end; v &= m; }
        if (take(f, "==") || take(f, "=")) r = 0; else if (take(f, "!=")) r = 1; else if (take(f, ">=")) r = 2;
        else if (take(f, "<=")) r = 3; else if (take(f, ">")) r = 4; else if (take(f, "<")) r = 5; else { f->error = 1; return 0; }
        m = (uint32_t)strtoul(f->p, &end, 0);
        f->p = end;
        return (!ip || type == 0x0800) && (r == 0 ? v == m : r == 1 ? v != m : r == 2 ? v >= m : r == 3 ? v <= m : r == 4 ? v > m : v < m);
    }
    if (strcmp(w, "ether") == 0 && take(f, "proto")) { word(f, arg, sizeof arg); return type == strtoul(arg, NULL, 0); }
    if (strcmp(w, "less") == 0) { word(f, arg, sizeof arg); return f->n <= strtoul(arg, NULL, 0); }
    if (strcmp(w, "vlan") == 0) {
        int r = type == 0x8100 || type == 0x88A8 || type == 0x9100;
        f->shift += 4;
        return r;
    }
    if (strcmp(w, "ip6") == 0 && take(f, "protochain")) {
        uint32_t nh = get(f, l3 + 6, 1), off = l3 + 40, hops;
        word(f, arg, sizeof arg);
        for (hops = 0; type == 0x86DD && hops < 16; hops++) {
            if (nh == strtoul(arg, NULL, 0)) return 1;
            if (nh == 0 || nh == 43 || nh == 60) { uint32_t len = (get(f, off + 1, 1) + 1) * 8; nh = get(f, off, 1); off += len; }
            else if (nh == 44) { nh = get(f, off, 1); off += 8; }
            else return 0;
        }
        return 0;
    }
    const char *rest = f->p;
    word(f, dir, sizeof dir);
    if (strcmp(dir, "src") != 0 && strcmp(dir, "dst") != 0) {              /* a bare protocol */
        f->p = rest;
        if (strcmp(w, "ip") == 0) return type == 0x0800;
        if (strcmp(w, "ip6") == 0) return type == 0x86DD;
        if (strcmp(w, "tcp") == 0 || strcmp(w, "udp") == 0) return has_proto(f, w[0] == 't' ? 6 : 17);
        f->error = 1;
        return 0;
    }
    word(f, what, sizeof what);
    word(f, arg, sizeof arg);
    if (strcmp(what, "host") == 0 && (strcmp(w, "ip") == 0 || strcmp(w, "ip6") == 0)) {
        uint8_t a[16];
        int v6 = w[2] == '6';
        if (inet_pton(v6 ? AF_INET6 : AF_INET, arg, a) != 1) { f->error = 1; return 0; }
        if (type != (v6 ? 0x86DD : 0x0800) || l3 + (v6 ? 40 : 20) > f->n) return 0;
        return memcmp(f->d + l3 + (v6 ? (dir[0] == 's' ? 8 : 24) : (dir[0] == 's' ? 12 : 16)), a, v6 ? 16 : 4) == 0;
    }
    if (strcmp(what, "port") == 0 && (strcmp(w, "tcp") == 0 || strcmp(w, "udp") == 0)) {
        uint32_t l4 = type == 0x0800 ? l3 + (get(f, l3, 1) & 15) * 4 : l3 + 40;
        if (!has_proto(f, w[0] == 't' ? 6 : 17) || (type == 0x0800 && (get(f, l3 + 6, 2) & 0x1FFF) != 0)) return 0;
        return l4 + 4 <= f->n && get(f, l4 + (dir[0] == 'd' ? 2 : 0), 2) == strtoul(arg, NULL, 0);
    }
    f->error = 1;
    return 0;
}

static int filter_and(Filter *f)
{
    int r = filter_term(f);
    while (!f->error && take(f, "&&")) r = filter_term(f) & r;                 /* each term is read: "vlan" shifts the rest */
    return r;
}

static int filter_or(Filter *f)
{
    int r = filter_and(f);
    while (!f->error && take(f, "||")) r = filter_and(f) | r;
    return r;
}

/* 1 when the filter keeps the frame, 0 when it keeps it out, -1 when the filter cannot be read. */
static int filter_keeps(const char *filter, const uint8_t *data, uint32_t length)
{
    Filter f = { filter, data, length, 0, 0 };
    int r;
    while (*f.p == ' ') f.p++;
    if (!*f.p) return 1;
    r = filter_or(&f);
    while (*f.p == ' ') f.p++;
    return f.error || *f.p ? -1 : r;
}

/* Hands a frame to every activated handle of the interface it was sent on that its filter keeps. */
static void deliver(const Channel *from, int frameType, const uint8_t *data, uint32_t length, uint64_t timestamp)
{
    FrameHeader h;
    int i;
    memset(&h, 0, sizeof h);
    h.type = frameType;
    h.timestamp = timestamp;
    h.controllerTimestamp = timestamp;
    h.rawDataLength = length;
    for (i = 0; i < MAX_HANDLES; i++) {
        Channel *c = &channels[i];
        if (c->used && c->activated && !c->replay && strcmp(c->info.provider, from->info.provider) == 0
            && strcmp(c->info.identifier, from->info.identifier) == 0 && filter_keeps(c->filter, data, length) == 1)
            enqueue(c, &h, data);
    }
}

int DSETH_GetAccessProvidersCount(uint32_t *count)
{
    if (!count) return InvalidPointer;
    *count = 2;
    return NoError;
}

int DSETH_GetAccessProviders(uint32_t *count, AccessProviderInfo *providers)
{
    if (!count || !providers) return InvalidPointer;
    if (*count < 2) return BufferTooSmall;
    memset(providers, 0, 2 * sizeof *providers);
    copy_text(providers[0].name, HOST_PROVIDER, 256);
    providers[0].apiErrorState = NoError;
    copy_text(providers[1].name, TORNETEC_PROVIDER, 256);
    providers[1].apiErrorState = LoadAccessProviderApi;
    *count = 2;
    return NoError;
}

int DSETH_GetAvailableInterfacesCount(uint32_t *count, uint32_t attrCount, const SearchAttribute *attrs)
{
    HostInterface list[MAX_IFS];
    int n, i;
    if (!count || (attrCount && !attrs)) return InvalidPointer;
    n = read_host_interfaces(list);
    *count = 0;
    for (i = 0; i < n; i++) *count += matches(&list[i], attrCount, attrs);
    return NoError;
}

int DSETH_GetAvailableInterfaces(uint32_t *count, InterfaceInfo *out, uint32_t attrCount, const SearchAttribute *attrs)
{
    HostInterface list[MAX_IFS];
    int n, i;
    uint32_t written = 0;
    if (!count || !out || (attrCount && !attrs)) return InvalidPointer;
    n = read_host_interfaces(list);
    for (i = 0; i < n; i++) {
        if (!matches(&list[i], attrCount, attrs)) continue;
        if (written == *count) return BufferTooSmall;
        out[written++] = list[i].info;
    }
    *count = written;
    return NoError;
}

int DSETH_IsInterfaceAvailable(const char *provider, const char *name, const char *serial, const char *identifier,
                               uint8_t *available, uint32_t attrCount, const SearchAttribute *attrs)
{
    if (!available || (attrCount && !attrs)) return InvalidPointer;
    *available = (uint8_t)find_interface(provider, name, serial, identifier, attrCount, attrs, NULL);
    return NoError;
}

static int register_channel(const char *provider, const char *name, const char *serial, const char *identifier, int *handle, int replay)
{
    InterfaceInfo info;
    int i, result = RegisterInterface;
    if (!handle) return InvalidPointer;
    *handle = -1;
    if (!find_interface(provider, name, serial, identifier, 0, NULL, &info)) return InterfaceNotFound;
    pthread_mutex_lock(&lock);
    for (i = 0; i < MAX_HANDLES; i++) {
        if (channels[i].used) continue;
        memset(&channels[i], 0, sizeof channels[i]);
        channels[i].queue = malloc(QUEUE_SIZE);
        if (!channels[i].queue) { result = OutOfMemory; break; }
        channels[i].used = 1;
        channels[i].replay = replay;
        channels[i].info = info;
        *handle = i;
        result = NoError;
        break;
    }
    pthread_mutex_unlock(&lock);
    return result;
}

int DSETH_RegisterInterface(const char *provider, const char *name, const char *serial, const char *identifier, int *handle)
{
    return register_channel(provider, name, serial, identifier, handle, 0);
}

int DSETH_RegisterReplayInterface(const char *provider, const char *name, const char *serial, const char *identifier, int *handle,
                                  int useHighSpeedConnection, uint64_t highSpeedBufferSize)
{
    (void)highSpeedBufferSize;
    if (useHighSpeedConnection) return FunctionNotSupported;
    return register_channel(provider, name, serial, identifier, handle, 1);
}

int DSETH_UnregisterInterface(int handle)
{
    Channel *c;
    pthread_mutex_lock(&lock);
    c = channel(handle);
    if (c) { free(c->queue); memset(c, 0, sizeof *c); }
    pthread_mutex_unlock(&lock);
    return c ? NoError : InvalidInterfaceHandle;
}

int DSETH_InitInterface(int handle)
{
    Channel *c = channel(handle);
    if (!c) return InvalidInterfaceHandle;
    if (c->activated) return InterfaceActivated;
    c->initialized = 1;
    return NoError;
}

int DSETH_ActivateInterface(int handle)
{
    Channel *c = channel(handle);
    if (!c) return InvalidInterfaceHandle;
    if (!c->initialized) return InterfaceNotInitialized;
    c->activated = 1;
    return NoError;
}

int DSETH_DeactivateInterface(int handle)
{
    Channel *c = channel(handle);
    if (!c) return InvalidInterfaceHandle;
    if (!c->activated) return InterfaceNotActivated;
    c->activated = 0;
    return NoError;
}

int DSETH_SetFilter(int handle, const char *filter)
{
    Channel *c = channel(handle);
    if (!c) return InvalidInterfaceHandle;
    if (!filter) return InvalidPointer;
    if (!(c->info.capabilities & CapFiltering)) return FunctionNotSupported;
    if (strlen(filter) > MAX_FILTER) {
        c->lastProviderError = 1;
        copy_text(c->lastProviderText, "filter expression longer than 1024 characters", sizeof c->lastProviderText);
        return AccessProviderSpecific;
    }
    if (filter_keeps(filter, NULL, 0) < 0) {
        c->lastProviderError = 1;
        copy_text(c->lastProviderText, "filter expression cannot be compiled", sizeof c->lastProviderText);
        return AccessProviderSpecific;
    }
    copy_text(c->filter, filter, sizeof c->filter);
    return NoError;
}

int DSETH_SetReceiveBufferSampleTime(int handle, uint8_t sampleTimeMs)
{
    Channel *c = channel(handle);
    if (!c) return InvalidInterfaceHandle;
    return sampleTimeMs == 0 ? InvalidParameter : NoError;
}

int DSETH_GetInterfaceInformation(int handle, char *provider, char *name, char *serial, char *identifier)
{
    Channel *c = channel(handle);
    if (!c) return InvalidInterfaceHandle;
    if (!provider || !name || !serial || !identifier) return InvalidPointer;
    strcpy(provider, c->info.provider);
    strcpy(name, c->info.name);
    strcpy(serial, c->info.serial);
    strcpy(identifier, c->info.identifier);
    return NoError;
}

int DSETH_GetInterfaceCapabilities(int handle, uint32_t *capabilities)
{
    Channel *c = channel(handle);
    if (!c) return InvalidInterfaceHandle;
    if (!capabilities) return InvalidPointer;
    *capabilities = c->info.capabilities;
    return NoError;
}

int DSETH_GetInterfaceMacAddress(int handle, uint8_t *mac)
{
    Channel *c = channel(handle);
    if (!c) return InvalidInterfaceHandle;
    if (!mac) return InvalidPointer;
    memcpy(mac, c->info.mac, 6);
    return NoError;
}

int DSETH_IsInterfaceAccessible(int handle, uint8_t *accessible)
{
    Channel *c = channel(handle);
    if (!c) return InvalidInterfaceHandle;
    if (!accessible) return InvalidPointer;
    *accessible = (uint8_t)find_interface(c->info.provider, c->info.name, c->info.serial, c->info.identifier, 0, NULL, NULL);
    return NoError;
}

int DSETH_GetSupportedFrameTypesCount(int handle, uint32_t *count)
{
    if (!channel(handle)) return InvalidInterfaceHandle;
    if (!count) return InvalidPointer;
    *count = 2;
    return NoError;
}

int DSETH_GetSupportedFrameTypes(int handle, uint32_t *count, int *types)
{
    if (!channel(handle)) return InvalidInterfaceHandle;
    if (!count || !types) return InvalidPointer;
    if (*count < 2) return BufferTooSmall;
    types[0] = EthernetFrame;
    types[1] = EthernetFrameWithoutFcs;
    *count = 2;
    return NoError;
}

int DSETH_GetInterfaceBufferSize(int handle, uint32_t *size)
{
    if (!channel(handle)) return InvalidInterfaceHandle;
    if (!size) return InvalidPointer;
    *size = QUEUE_SIZE;
    return NoError;
}

int DSETH_TransmitFrames(int handle, uint32_t framesCount, const uint8_t *buffer, uint32_t *sent)
{
    Channel *c = channel(handle);
    uint32_t i, offset = 0;
    if (!c) return InvalidInterfaceHandle;
    if (!sent || (framesCount && !buffer)) return InvalidPointer;
    *sent = 0;
    if (!c->activated) return InterfaceNotActivated;
    pthread_mutex_lock(&lock);
    for (i = 0; i < framesCount; i++) {
        FrameHeader h;
        memcpy(&h, buffer + offset, sizeof h);
        if (h.type != EthernetFrame && h.type != EthernetFrameWithoutFcs) { pthread_mutex_unlock(&lock); return InvalidFrame; }
        deliver(c, h.type, buffer + offset + sizeof h, h.rawDataLength, now_ns());
        offset += sizeof h + h.rawDataLength;
        (*sent)++;
    }
    pthread_mutex_unlock(&lock);
    return NoError;
}

int DSETH_ReadFrames(int handle, uint32_t bufferSize, uint8_t *buffer, uint32_t *framesCount)
{
    Channel *c = channel(handle);
    uint32_t copied = 0, frames = 0;
    if (!c) return InvalidInterfaceHandle;
    if (!buffer || !framesCount) return InvalidPointer;
    if (!c->activated) return InterfaceNotActivated;
    pthread_mutex_lock(&lock);
    while (frames < c->queueFrames) {
        FrameHeader h;
        uint32_t size;
        memcpy(&h, c->queue + copied, sizeof h);
        size = sizeof h + h.rawDataLength;
        if (copied + size > bufferSize) break;
        memcpy(buffer + copied, c->queue + copied, size);
        copied += size;
        frames++;
    }
    memmove(c->queue, c->queue + copied, c->queueBytes - copied);
    c->queueBytes -= copied;
    c->queueFrames -= frames;
    pthread_mutex_unlock(&lock);
    *framesCount = frames;
    return (frames == 0 && c->queueFrames > 0) ? BufferTooSmall : NoError;
}

int DSETH_FlushReceiveQueue(int handle)
{
    Channel *c = channel(handle);
    if (!c) return InvalidInterfaceHandle;
    pthread_mutex_lock(&lock);
    c->queueBytes = c->queueFrames = c->pendingFlags = 0;
    pthread_mutex_unlock(&lock);
    return NoError;
}

int DSETH_FlushTransmitQueue(int handle)
{
    /* Frames are handed on when transmitted, so nothing waits in a transmit queue. */
    return channel(handle) ? NoError : InvalidInterfaceHandle;
}

int DSETH_GetTime(int handle, uint64_t *time, uint64_t *controllerTime)
{
    if (!channel(handle)) return InvalidInterfaceHandle;
    if (!time || !controllerTime) return InvalidPointer;
    *time = *controllerTime = now_ns();
    return NoError;
}

int DSETH_GetTimeResolution(int handle, uint64_t *resolution, uint64_t *controllerResolution)
{
    if (!channel(handle)) return InvalidInterfaceHandle;
    if (!resolution || !controllerResolution) return InvalidPointer;
    *resolution = *controllerResolution = 1000000000ull;
    return NoError;
}

static const char *error_texts[] = {
    "No error.", "Invalid pointer.", "Out of memory.", "Function not supported.", "Invalid parameter.",
    "The access provider API could not be loaded.", "The access provider API functions could not be mapped.",
    "The access provider API is not supported.", "The access provider API is not loaded.", "Interface not found.",
    "Invalid interface handle.", "Interface not initialized.", "Interface activated.", "Interface not activated.",
    "Available interfaces could not be determined.", "Interface could not be registered.", "Buffer too small.", "Invalid frame." };

int DSETH_GetErrorText(int code, char *text)
{
    if (!text) return InvalidPointer;
    if (code == AccessProviderSpecific) { strcpy(text, "Access provider specific error."); return NoError; }
    if (code < 0 || code >= (int)(sizeof error_texts / sizeof *error_texts)) return InvalidParameter;
    strcpy(text, error_texts[code]);
    return NoError;
}

int DSETH_GetLastAccessProviderSpecificError(int handle, int *code, char *text)
{
    Channel *c = channel(handle);
    if (!c) return InvalidInterfaceHandle;
    if (!code || !text) return InvalidPointer;
    *code = c->lastProviderError;
    strcpy(text, c->lastProviderText);
    return NoError;
}

int DSETH_ReplayInitHeader(ReplayData *data, int isEndOfStream, uint16_t frameLength, uint32_t *resultingSize)
{
    if (!data || !resultingSize) return InvalidPointer;
    memset(&data->header, 0, sizeof data->header);
    memset(&data->msgHeader, 0, sizeof data->msgHeader);
    data->msgHeader.frameType = EthernetFrame;
    data->msgHeader.rawDataLength = isEndOfStream ? 0 : frameLength;
    data->header.size = (uint32_t)(sizeof(ReplayHeader) + sizeof(ReplayFrameHeader)) + data->msgHeader.rawDataLength;
    *resultingSize = data->header.size;
    return NoError;
}

/* A stream of replay records (header, frame header, frame bytes); a record without frame bytes ends the stream. Frames in the
 * start/stop window are received by the activated handles of the interface, with their time moved by the replay offset. */
int DSETH_ReplayStreamData(int handle, uint32_t *size, const uint8_t *data)
{
    Channel *c = channel(handle);
    uint32_t offset = 0, head = sizeof(ReplayHeader) + sizeof(ReplayFrameHeader);
    if (!c) return InvalidInterfaceHandle;
    if (!size || !data) return InvalidPointer;
    if (!c->replay) return FunctionNotSupported;
    pthread_mutex_lock(&lock);
    while (offset + head <= *size) {
        ReplayHeader rh;
        ReplayFrameHeader fh;
        memcpy(&rh, data + offset, sizeof rh);
        memcpy(&fh, data + offset + sizeof rh, sizeof fh);
        if (rh.size < head || offset + rh.size > *size) { pthread_mutex_unlock(&lock); return InvalidFrame; }
        if (fh.rawDataLength == 0) { offset += rh.size; break; }
        if (rh.timestamp >= c->replayStart && (c->replayStop == 0 || rh.timestamp <= c->replayStop))
            deliver(c, fh.frameType, data + offset + head, fh.rawDataLength, rh.timestamp + c->replayOffset);
        offset += rh.size;
    }
    pthread_mutex_unlock(&lock);
    *size = offset;
    return NoError;
}

int DSETH_SetReplayStartTime(int handle, uint64_t startTime, uint64_t offset, int options, uint64_t stopTime)
{
    Channel *c = channel(handle);
    if (!c) return InvalidInterfaceHandle;
    if (!c->replay) return FunctionNotSupported;
    if (stopTime != 0 && stopTime < startTime) return InvalidParameter;
    if (options != 2) c->replayStart = startTime;
    c->replayOffset = offset;
    c->replayOptions = options;
    c->replayStop = stopTime;
    return NoError;
}

int DSETH_SetReplayStopTime(int handle, uint64_t stopTime)
{
    Channel *c = channel(handle);
    if (!c) return InvalidInterfaceHandle;
    if (!c->replay) return FunctionNotSupported;
    if (stopTime != 0 && stopTime < c->replayStart) return InvalidParameter;
    c->replayStop = stopTime;
    return NoError;
}

int DSETH_GetReplayStartTime(int handle, uint64_t *startTime)
{
    Channel *c = channel(handle);
    if (!c) return InvalidInterfaceHandle;
    if (!startTime) return InvalidPointer;
    *startTime = c->replayStart;
    return NoError;
}

int DSETH_GetReplayStopTime(int handle, uint64_t *stopTime)
{
    Channel *c = channel(handle);
    if (!c) return InvalidInterfaceHandle;
    if (!stopTime) return InvalidPointer;
    *stopTime = c->replayStop;
    return NoError;
}
