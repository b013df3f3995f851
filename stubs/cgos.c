/*
 * Stand-in for the Congatec CGOS board library (libcgos.so): the functions that Cgos.cs imports,
 * reading the board's sensors from a text file, $CGOS_SENSORS (default
 * /tmp/brabevel-stubs/cgos_sensors), one sensor a line: "temp|volt <type> <value>", e.g.
 * "temp 0x00040000 45500" (values in thousandths). The file is read on every call, so changed
 * values show at once; without it the library does not initialize.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

typedef unsigned int u32;

static const char *sensor_file(void)
{
    const char *path = getenv("CGOS_SENSORS");
    return path ? path : "/tmp/brabevel-stubs/cgos_sensors";
}

/* Finds the index-th sensor of a kind; returns 1 and its type and value if there is one. */
static int sensor(const char *kind, u32 index, u32 *type, u32 *value)
{
    FILE *file = fopen(sensor_file(), "r");
    char k[16];
    u32 t, v, n = 0;
    int found = 0;
    if (!file) return 0;
    while (!found && fscanf(file, "%15s %x %u", k, &t, &v) == 3) {
        if (strcmp(k, kind) == 0 && n++ == index) {
            *type = t;
            *value = v;
            found = 1;
        }
    }
    fclose(file);
    return found;
}

static u32 count(const char *kind)
{
    u32 t, v, n = 0;
    while (sensor(kind, n, &t, &v)) n++;
    return n;
}

int CgosLibInitialize(void)
{
    FILE *file = fopen(sensor_file(), "r");
    if (!file) return 0;
    fclose(file);
    return 1;
}

int CgosLibUninitialize(void) { return 1; }
int CgosLibIsAvailable(void) { return CgosLibInitialize(); }
int CgosBoardOpen(u32 cls, u32 num, u32 flags, u32 *handle) { *handle = 1; return 1; }
int CgosBoardClose(u32 handle) { return 1; }

/* Both info structures start with dwSize, then dwType. */
static int info(const char *kind, u32 unit, u32 *structure) { u32 v; return sensor(kind, unit, &structure[1], &v); }

static int current(const char *kind, u32 unit, u32 *setting, u32 *status)
{
    u32 t;
    if (!sensor(kind, unit, &t, setting)) return 0;
    *status = 1; /* CGOS_SENSOR_ACTIVE */
    return 1;
}

u32 CgosTemperatureCount(u32 handle) { return count("temp"); }
int CgosTemperatureGetInfo(u32 handle, u32 unit, u32 *structure) { return info("temp", unit, structure); }
int CgosTemperatureGetCurrent(u32 handle, u32 unit, u32 *setting, u32 *status) { return current("temp", unit, setting, status); }
u32 CgosVoltageCount(u32 handle) { return count("volt"); }
int CgosVoltageGetInfo(u32 handle, u32 unit, u32 *structure) { return info("volt", unit, structure); }
int CgosVoltageGetCurrent(u32 handle, u32 unit, u32 *setting, u32 *status) { return current("volt", unit, setting, status); }
