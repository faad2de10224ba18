/*
 * Stand-in for the module's native half (libspk.so). The original native classes and C runtime
 * lived in the same image as Module1 and are gone; this small replacement gives only the entry
 * points that Module1 calls, so its "spk" imports bind under Mono.
 *
 * The managed side keeps native pointers in 32-bit ints, so every block of the module's heap
 * comes from one region mapped below 2 GiB. A WString is 28 bytes: its UTF-16 text lives in a
 * heap block whose 32-bit address is stored 4 bytes into it, where _US reads it.
 */
#define _GNU_SOURCE
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/mman.h>

#define HEAP_SIZE (256u << 20)
#define HEAP_LIMIT 0x80000000u

/* A block's header; size counts the header, and blocks lie one after another up to top. */
typedef struct {
	uint32_t size;
	uint32_t used;
	uint64_t reserved;
} block;

static unsigned char *heap, *top;
static int live;
static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static __thread void *exception_slot, *exception_context_slot;

static int map_heap(void)
{
	for (uintptr_t at = 0x10000000u; at + HEAP_SIZE <= HEAP_LIMIT; at += HEAP_SIZE) {
		void *p = mmap((void *)at, HEAP_SIZE, PROT_READ | PROT_WRITE,
			MAP_PRIVATE | MAP_ANONYMOUS | MAP_NORESERVE | MAP_FIXED_NOREPLACE, -1, 0);
		if (p == (void *)at) {
			heap = top = p;
			return 1;
		}
		if (p != MAP_FAILED)
			munmap(p, HEAP_SIZE);
	}
	return 0;
}

/* First fit over the blocks below top, joining free neighbours on the way; else from top. */
void *new(uint32_t bytes)
{
	uint64_t need = ((uint64_t)bytes + sizeof(block) + 15) & ~(uint64_t)15;
	block *b = NULL;
	pthread_mutex_lock(&lock);
	if (heap || map_heap()) {
		for (unsigned char *at = heap; at < top; at += ((block *)at)->size) {
			block *c = (block *)at;
			if (c->used)
				continue;
			while (at + c->size < top && !((block *)(at + c->size))->used)
				c->size += ((block *)(at + c->size))->size;
			if (c->size >= need) {
				if (c->size - need >= 2 * sizeof(block)) {
					block *rest = (block *)(at + need);
					rest->size = c->size - (uint32_t)need;
					rest->used = 0;
					c->size = (uint32_t)need;
				}
				b = c;
				break;
			}
		}
		if (!b && need <= (uint64_t)(heap + HEAP_SIZE - top)) {
			b = (block *)top;
			b->size = (uint32_t)need;
			top += need;
		}
	}
	if (b) {
		b->used = 1;
		live++;
	}
	pthread_mutex_unlock(&lock);
	return b ? b + 1 : NULL;
}

void delete(void *p, uint32_t bytes)
{
	(void)bytes;
	if (!p)
		return;
	block *b = (block *)p - 1;
	pthread_mutex_lock(&lock);
	b->used = 0;
	live--;
	if ((unsigned char *)b + b->size == top)
		top = (unsigned char *)b;
	pthread_mutex_unlock(&lock);
}

/* The number of blocks that new gave and delete has not taken back. */
int spk_live_blocks(void)
{
	return live;
}

/* Utils::WString from UTF-16 text; every overload of the constructor binds here. */
void *ConstructWString(void *str, const uint16_t *text)
{
	size_t length = 0;
	while (text[length])
		length++;
	uint16_t *buffer = new((uint32_t)((length + 1) * 2));
	memcpy(buffer, text, (length + 1) * 2);
	memset(str, 0, 28);
	*(uint32_t *)((unsigned char *)str + 4) = (uint32_t)(uintptr_t)buffer;
	return str;
}

/* The text of the string part that starts 4 bytes into a WString. */
const uint16_t *CStr(void *str)
{
	return (const uint16_t *)(uintptr_t)*(uint32_t *)str;
}

void DestroyWString(void *str)
{
	delete((void *)(uintptr_t)*(uint32_t *)((unsigned char *)str + 4), 0);
	memset(str, 0, 28);
}

/* The command slot, ware entry and string list hold nothing of this stand-in's. */
void DestroyCommandSlot(void *slot)
{
	memset(slot, 0, 120);
}

void DestroyWareEntry(void *entry)
{
	memset(entry, 0, 104);
}

void DestroyWStringList(void *list)
{
	memset(list, 0, 4);
}

void _invalid_parameter_noinfo_noreturn(void)
{
	abort();
}

void terminate(void)
{
	abort();
}

void **__current_exception(void)
{
	return &exception_slot;
}

void **__current_exception_context(void)
{
	return &exception_context_slot;
}

void _cexit(void)
{
	fflush(NULL);
}
