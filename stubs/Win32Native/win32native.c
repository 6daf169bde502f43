/*
 * Stand-in for the Windows DLLs that BRARENIA.Common calls through DllImport, with only the functions it
 * calls: Kernel32.dll's QueryPerformanceCounter and QueryPerformanceFrequency (HIPerfTimer) and mpr.dll's
 * WNetGetConnection (AttachmentUtility.GetUnc). BRARENIA.Common.dll.config maps both DLL names to this
 * library for Mono.
 */
#include <stdint.h>
#include <time.h>

#define ERROR_BAD_DEVICE 1200
#define ERROR_NOT_CONNECTED 2250

/* Ticks of the performance counter per second: the monotonic clock counts nanoseconds. */
#define COUNTER_FREQUENCY 1000000000LL

/* Reads the monotonic clock in nanoseconds into *count; returns nonzero on success. */
int QueryPerformanceCounter(int64_t *count)
{
	struct timespec now;

	if (count == 0 || clock_gettime(CLOCK_MONOTONIC, &now) != 0)
		return 0;
	*count = (int64_t)now.tv_sec * COUNTER_FREQUENCY + now.tv_nsec;
	return 1;
}

/* Stores the counter's ticks per second in *frequency; returns nonzero on success. */
int QueryPerformanceFrequency(int64_t *frequency)
{
	struct timespec resolution;

	if (frequency == 0 || clock_getres(CLOCK_MONOTONIC, &resolution) != 0)
		return 0;
	*frequency = COUNTER_FREQUENCY;
	return 1;
}

/*
 * Looks up the network share a local device is redirected to. This machine maps no drive to a share,
 * so a named device is never redirected: ERROR_NOT_CONNECTED, with remoteName and *length untouched.
 * A missing or empty device name is ERROR_BAD_DEVICE.
 */
uint32_t WNetGetConnection(const char *localName, char *remoteName, uint32_t *length)
{
	(void)remoteName;
	(void)length;
	if (localName == 0 || localName[0] == '\0')
		return ERROR_BAD_DEVICE;
	return ERROR_NOT_CONNECTED;
}
