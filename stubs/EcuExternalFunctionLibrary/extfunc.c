/* Stands in for an ECU external-function DLL (vendor seed&key / checksum library): exports the ASAP1A CCP/XCP seed&key functions, seed2key/seed2Key and CalcChecksum that the load-library service calls. */
#include <stdint.h>
#include <string.h>
#include <stdlib.h>

/* The key of a seed: each seed byte XOR 0xA5, then rotated left by its index (mod 8). */
static uint8_t key_byte(uint8_t s, int i)
{
    uint8_t x = (uint8_t)(s ^ 0xA5);
    int r = i & 7;
    return (uint8_t)((x << r) | (x >> ((8 - r) & 7)));
}

int ASAP1A_CCP_ComputeKeyFromSeed(const uint8_t *seed, uint16_t sizeSeed, uint8_t *key, uint16_t maxSizeKey, uint16_t *sizeKey)
{
    int i;
    if (sizeSeed > maxSizeKey) return 0;
    for (i = 0; i < sizeSeed; i++) key[i] = key_byte(seed[i], i);
    *sizeKey = sizeSeed;
    return 1;
}

/* Privileges offered: calibration (0x01) and DAQ (0x04). */
uint32_t XCP_GetAvailablePrivileges(uint8_t *availablePrivileges)
{
    *availablePrivileges = 0x05;
    return 0; /* XcpSkExtFncAck */
}

uint32_t XCP_ComputeKeyFromSeed(uint8_t requestedPrivilege, uint8_t lengthSeed, const uint8_t *seed, uint8_t *lengthKey, uint8_t *key)
{
    int i;
    if ((requestedPrivilege & 0x05) == 0 || requestedPrivilege & ~0x05) return 1;  /* privilege not available */
    if (*lengthKey < lengthSeed) return 3;                                          /* key buffer too small */
    for (i = 0; i < lengthSeed; i++) key[i] = (uint8_t)(key_byte(seed[i], i) ^ requestedPrivilege);
    *lengthKey = lengthSeed;
    return 0;
}

/* Text seed "1 b0 b1 ...\n": the key bytes of b0.. are written, the key length is returned (0 on a bad seed). */
uint32_t seed2key(const char *seed, uint8_t *key)
{
    char *end;
    int i = 0;
    long v = strtol(seed, &end, 10);
    if (end == seed || v != 1) return 0;
    for (;;) {
        const char *p = end;
        v = strtol(p, &end, 10);
        if (end == p) break;
        key[i] = key_byte((uint8_t)v, i);
        i++;
    }
    return (uint32_t)i;
}

typedef struct { const int8_t *pMem; uint32_t lLen; } TRange;

/* Checksum of all range bytes: a 32-bit sum, or with flags bit 0 a byte XOR; big-endian into checksum[0..3], significant = 4. */
uint32_t CalcChecksum(const TRange *ranges, int numberOfRanges, uint8_t *checksum, int *significant, uint16_t flags)
{
    uint32_t acc = 0;
    int r;
    uint32_t i;
    for (r = 0; r < numberOfRanges; r++)
        for (i = 0; i < ranges[r].lLen; i++)
            acc = (flags & 1) ? (acc ^ (uint8_t)ranges[r].pMem[i]) : (acc + (uint8_t)ranges[r].pMem[i]);
    memset(checksum, 0, 8);
    checksum[0] = (uint8_t)(acc >> 24); checksum[1] = (uint8_t)(acc >> 16);
    checksum[2] = (uint8_t)(acc >> 8);  checksum[3] = (uint8_t)acc;
    *significant = 4;
    return 0;
}
