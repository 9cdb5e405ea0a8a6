/*
 * Stand-in for inpout32.dll, the Windows port I/O driver, and for the board behind it.
 * It is not the driver: it lets Form1 run on a machine with neither the DLL nor the board.
 *
 * Built with gcc into libinpout32.so beside the assembly, where Mono finds it for
 * DllImport("inpout32.dll"). It exports only what Form1.cs calls.
 *
 * Ports are byte latches: Out32 stores, Inp32 returns what was last stored, except:
 * - the SMBus host at 0xF040: writing 0x48 to base+2 runs one byte-data transfer with the
 *   slave address in base+4 and the command in base+3; with bit 0 of the address clear it
 *   stores base+5 into that slave's register, with bit 0 set it loads that slave's register
 *   (address with bit 0 cleared) into base+5;
 * - the index/data pair 0xA0D/0xA0E: Inp32(0xA0E) returns the hardware monitor register
 *   chosen by the last value written to 0xA0D.
 *
 * The registers live in the text file that INPOUT32_STATE names, one a line, numbers in hex:
 * "port ADDR VALUE", "smbus SLAVE REG VALUE", "hwm INDEX VALUE". The file is read before each
 * access and rewritten after each Out32. A register not in the file reads 0. With the
 * variable unset the registers live in memory only.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define SMBUS_BASE 0xF040
#define HWM_INDEX 0xA0D
#define HWM_DATA 0xA0E

/* -1 marks a register that was never set: it reads 0 and is not written to the file. */
static short ports[0x10000];
static short smbus[0x100][0x100];
static short hwm[0x100];
static int loaded;

static unsigned read_reg(short value)
{
	return value < 0 ? 0 : (unsigned)value;
}

static void load(void)
{
	const char *path = getenv("INPOUT32_STATE");
	FILE *file;
	char kind[16];
	unsigned a, b, c;

	if (loaded && !path)
		return;
	memset(ports, 0xFF, sizeof ports);
	memset(smbus, 0xFF, sizeof smbus);
	memset(hwm, 0xFF, sizeof hwm);
	loaded = 1;
	if (!path || !(file = fopen(path, "r")))
		return;
	while (fscanf(file, "%15s", kind) == 1)
	{
		if (!strcmp(kind, "port") && fscanf(file, "%x %x", &a, &b) == 2)
			ports[a & 0xFFFF] = (short)(b & 0xFF);
		else if (!strcmp(kind, "smbus") && fscanf(file, "%x %x %x", &a, &b, &c) == 3)
			smbus[a & 0xFF][b & 0xFF] = (short)(c & 0xFF);
		else if (!strcmp(kind, "hwm") && fscanf(file, "%x %x", &a, &b) == 2)
			hwm[a & 0xFF] = (short)(b & 0xFF);
	}
	fclose(file);
}

static void save(void)
{
	const char *path = getenv("INPOUT32_STATE");
	FILE *file;
	unsigned a, b;

	if (!path || !(file = fopen(path, "w")))
		return;
	for (a = 0; a < 0x10000; a++)
		if (ports[a] >= 0)
			fprintf(file, "port %x %x\n", a, ports[a]);
	for (a = 0; a < 0x100; a++)
		for (b = 0; b < 0x100; b++)
			if (smbus[a][b] >= 0)
				fprintf(file, "smbus %x %x %x\n", a, b, smbus[a][b]);
	for (a = 0; a < 0x100; a++)
		if (hwm[a] >= 0)
			fprintf(file, "hwm %x %x\n", a, hwm[a]);
	fclose(file);
}

static void smbus_transfer(void)
{
	unsigned address = read_reg(ports[SMBUS_BASE + 4]);
	unsigned command = read_reg(ports[SMBUS_BASE + 3]);

	if (address & 1)
		ports[SMBUS_BASE + 5] = (short)read_reg(smbus[address & 0xFE][command]);
	else
		smbus[address][command] = (short)read_reg(ports[SMBUS_BASE + 5]);
}

/* The driver answers as an installed, open driver on a 32-bit system does. */
unsigned int IsInpOutDriverOpen(void)
{
	return 1;
}

int IsXP64Bit(void)
{
	return 0;
}

int Opendriver(int bX64)
{
	(void)bX64;
	return 1;
}

void Closedriver(void)
{
}

void Out32(unsigned short PortAddress, unsigned int Data)
{
	load();
	ports[PortAddress] = (short)(Data & 0xFF);
	if (PortAddress == SMBUS_BASE + 2 && (Data & 0xFF) == 0x48)
		smbus_transfer();
	save();
}

unsigned int Inp32(unsigned short PortAddress)
{
	load();
	if (PortAddress == HWM_DATA)
		return read_reg(hwm[read_reg(ports[HWM_INDEX])]);
	return read_reg(ports[PortAddress]);
}
