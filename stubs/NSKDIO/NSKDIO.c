/*
 * Stand-in for the card maker's Windows driver NSKDIO.dll and its digital I/O card; it is not the
 * driver. Built into libNSKDIO.so, which Mono loads for [DllImport("NSKDIO.dll")].
 * It exports only the five functions that Form1 calls.
 *
 * NSKDIO_DEVICES: the cards present, comma-separated id:bus:dev:fun (e.g. 2:0:5:1,3:0:6:0), read by
 *                 NSKDIO_DLL_Init; set but empty is a driver with no card, unset is no driver.
 * NSKDIO_DI:      the eight inputs of every card (0x05 or 5), read at each NSKDIO_GetLevel; 0 when unset.
 */
#include <stdio.h>
#include <stdlib.h>

#define EAPI_STATUS_SUCCESS   0x00000000u
#define EAPI_STATUS_NOT_FOUND 0xFFFFFCFFu
#define MAX_CARDS             16

typedef struct
{
    unsigned char DeviceID;
    unsigned char DeviceBusNum;
    unsigned char DeviceDevNum;
    unsigned char DeviceFuncNum;
} DEVICE_INFO_T;

static DEVICE_INFO_T cards[MAX_CARDS];
static unsigned char outputs[MAX_CARDS];
static int card_count;

unsigned int NSKDIO_DLL_Init(void)
{
    const char *list = getenv("NSKDIO_DEVICES");
    unsigned int id, bus, dev, fun;
    int used;

    card_count = 0;
    if (list == NULL)
        return EAPI_STATUS_NOT_FOUND;

    while (card_count < MAX_CARDS && sscanf(list, " %u:%u:%u:%u%n", &id, &bus, &dev, &fun, &used) == 4)
    {
        cards[card_count].DeviceID = (unsigned char)id;
        cards[card_count].DeviceBusNum = (unsigned char)bus;
        cards[card_count].DeviceDevNum = (unsigned char)dev;
        cards[card_count].DeviceFuncNum = (unsigned char)fun;
        outputs[card_count] = 0;
        card_count++;

        list += used;
        if (*list != ',')
            break;
        list++;
    }
    return EAPI_STATUS_SUCCESS;
}

int NSKDIO_DeviceCount(void)
{
    return card_count;
}

int NSKDIO_GetDevice(int index, DEVICE_INFO_T *info)
{
    if (index < 0 || index >= card_count)
        return (int)EAPI_STATUS_NOT_FOUND;
    *info = cards[index];
    return EAPI_STATUS_SUCCESS;
}

int NSKDIO_GetLevel(int index, unsigned short *level)
{
    const char *inputs = getenv("NSKDIO_DI");

    if (index < 0 || index >= card_count)
        return (int)EAPI_STATUS_NOT_FOUND;
    *level = (unsigned short)((outputs[index] << 8) | (inputs ? strtoul(inputs, NULL, 0) & 0xFF : 0));
    return EAPI_STATUS_SUCCESS;
}

int NSKDIO_SetLevel(int index, unsigned short level)
{
    if (index < 0 || index >= card_count)
        return (int)EAPI_STATUS_NOT_FOUND;
    outputs[index] = (unsigned char)(level & 0xFF);
    return EAPI_STATUS_SUCCESS;
}
