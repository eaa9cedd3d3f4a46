/* Stand-in for the native Steam client library that part 005 calls; the Steam client host is not rebuilt.
 * It keeps stats, achievements, queued callbacks and live listeners in memory for the process, and
 * delivers the callbacks inside SteamAPI_RunCallbacks. Purchases (MicroTxnAuthorizationResponse) answer
 * unpaid unless a test's own call authorizes the order; overlay events too come only from test calls. */
#include <pthread.h>
#include <stdint.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>
#include <unistd.h>

#define EXPORT __attribute__((visibility("default")))
#define NAME_LEN 64
#define MAX_STATS 64
#define MAX_ACHIEVEMENTS 64
#define MAX_EVENTS 256
#define MAX_LISTENERS 256
#define MAX_ORDERS 32
#define TICKET_LEN 20
#define RESULT_OK 1

typedef void (*callback_fn)(void *param);

typedef struct { int m_eResult; } UserStatsReceived_t;
typedef struct { int m_eResult; } UserStatsStored_t;
typedef struct { char m_rgchAchievementName[NAME_LEN]; uint32_t m_nCurProgress, m_nMaxProgress; } UserAchievementStored_t;
typedef struct { unsigned char m_bActive; } GameOverlayActivated_t;
typedef struct { uint32_t m_unAppID; uint64_t m_ulOrderID; unsigned char m_bAuthorized; } MicroTxnAuthorizationResponse_t;
typedef struct { uint64_t id; } CSteamID;

enum kind { STATS_RECEIVED, STATS_STORED, ACHIEVEMENT_STORED, OVERLAY_ACTIVATED, MICROTXN_RESPONSE };

typedef struct {
  int kind;
  union {
    UserStatsReceived_t received;
    UserStatsStored_t stored;
    UserAchievementStored_t achievement;
    GameOverlayActivated_t overlay;
    MicroTxnAuthorizationResponse_t microtxn;
  } u;
} event_t;

typedef struct { int kind; callback_fn fn; } listener_t;
typedef struct { char name[NAME_LEN]; int is_float; int32_t i; float f; } stat_t;
typedef struct { char name[NAME_LEN]; int achieved; int unstored; } achievement_t;

static pthread_mutex_t mu = PTHREAD_MUTEX_INITIALIZER;
static int initialized, overlay_enabled;
static uint64_t user_id, rng;
static uint32_t tickets_issued;
static stat_t stats[MAX_STATS];
static int n_stats;
static achievement_t achievements[MAX_ACHIEVEMENTS];
static int n_achievements;
static event_t queue[MAX_EVENTS];
static int n_queued;
static listener_t *listeners[MAX_LISTENERS];
static uint64_t authorized_orders[MAX_ORDERS];
static int n_authorized;

/* The interfaces hold no state of their own; their addresses are the handles. */
static char client_iface, user_iface, stats_iface, utils_iface;

static int valid_name(const char *name) { return name && *name && strlen(name) < NAME_LEN; }

/* Caller holds mu. */
static event_t *push_event(int kind) {
  if (n_queued == MAX_EVENTS) return NULL;
  event_t *ev = &queue[n_queued++];
  memset(ev, 0, sizeof *ev);
  ev->kind = kind;
  return ev;
}

static void default_callback(void *param) { (void)param; }

static void invoke(callback_fn fn, void *param) {
  if (fn) fn(param);
  else default_callback(param);
}

/* Delivers to every live listener of the kind; mu is not held while managed code runs. */
static void dispatch(event_t *ev) {
  for (int i = 0; i < MAX_LISTENERS; i++) {
    pthread_mutex_lock(&mu);
    listener_t *l = listeners[i];
    int match = l && l->kind == ev->kind;
    callback_fn fn = match ? l->fn : NULL;
    pthread_mutex_unlock(&mu);
    if (match) invoke(fn, &ev->u);
  }
}

EXPORT unsigned int CSharp_SteamAPI_Init(void) {
  pthread_mutex_lock(&mu);
  if (!initialized) {
    /* The stand-in account number is the local user's; the high word holds instance 1. */
    user_id = ((uint64_t)1 << 32) | (uint32_t)(getuid() + 1);
    rng = ((uint64_t)time(NULL) << 20) ^ (uint64_t)getpid() ^ 0x9E3779B97F4A7C15ULL;
    initialized = 1;
  }
  pthread_mutex_unlock(&mu);
  return 1;
}

EXPORT void CSharp_SteamAPI_RunCallbacks(void) {
  event_t batch[MAX_EVENTS];
  pthread_mutex_lock(&mu);
  int n = n_queued;
  memcpy(batch, queue, (size_t)n * sizeof *batch);
  n_queued = 0;
  pthread_mutex_unlock(&mu);
  for (int i = 0; i < n; i++) dispatch(&batch[i]);
}

static int is_initialized(void) {
  pthread_mutex_lock(&mu);
  int ok = initialized;
  pthread_mutex_unlock(&mu);
  return ok;
}

static void *iface(void *p) { return is_initialized() ? p : NULL; }

EXPORT void *CSharp_SteamClient(void) { return iface(&client_iface); }
EXPORT void *CSharp_SteamUser(void) { return iface(&user_iface); }
EXPORT void *CSharp_SteamUserStats(void) { return iface(&stats_iface); }
EXPORT void *CSharp_SteamUtils(void) { return iface(&utils_iface); }

/* Interfaces live as long as the process. */
EXPORT void CSharp_delete_ISteamClient(void *self) { (void)self; }
EXPORT void CSharp_delete_ISteamUser(void *self) { (void)self; }
EXPORT void CSharp_delete_ISteamUserStats(void *self) { (void)self; }
EXPORT void CSharp_delete_ISteamUtils(void *self) { (void)self; }

EXPORT void CSharp_delete_CSteamID(void *self) { free(self); }
EXPORT uint64_t CSharp_CSteamID_ConvertToUint64(CSteamID *self) { return self ? self->id : 0; }

EXPORT unsigned int CSharp_ISteamUser_BLoggedOn(void *self) { (void)self; return is_initialized(); }

EXPORT CSteamID *CSharp_ISteamUser_GetSteamID(void *self) {
  (void)self;
  CSteamID *id = malloc(sizeof *id);
  if (!id) return NULL;
  pthread_mutex_lock(&mu);
  id->id = user_id;
  pthread_mutex_unlock(&mu);
  return id;
}

/* A ticket is the user id, its handle and a nonce; it is written only if it fits in cbMaxTicket. */
EXPORT uint32_t CSharp_ISteamUser_GetAuthSessionTicket(void *self, unsigned char *ticket, int cbMaxTicket, uint32_t *pcbTicket) {
  (void)self;
  if (pcbTicket) *pcbTicket = 0;
  if (!ticket || !pcbTicket || cbMaxTicket < TICKET_LEN) return 0;
  pthread_mutex_lock(&mu);
  uint32_t handle = ++tickets_issued;
  rng ^= rng << 13; rng ^= rng >> 7; rng ^= rng << 17;
  uint64_t nonce = rng, id = user_id;
  pthread_mutex_unlock(&mu);
  memcpy(ticket, &id, 8);
  memcpy(ticket + 8, &handle, 4);
  memcpy(ticket + 12, &nonce, 8);
  *pcbTicket = TICKET_LEN;
  return handle;
}

/* Caller holds mu. A stat takes the type of its first SetStat and keeps it. */
static stat_t *find_stat(const char *name, int create, int is_float) {
  if (!valid_name(name)) return NULL;
  for (int i = 0; i < n_stats; i++)
    if (strcmp(stats[i].name, name) == 0) return stats[i].is_float == is_float ? &stats[i] : NULL;
  if (!create || n_stats == MAX_STATS) return NULL;
  stat_t *s = &stats[n_stats++];
  memset(s, 0, sizeof *s);
  strcpy(s->name, name);
  s->is_float = is_float;
  return s;
}

/* Caller holds mu. */
static achievement_t *find_achievement(const char *name, int create) {
  if (!valid_name(name)) return NULL;
  for (int i = 0; i < n_achievements; i++)
    if (strcmp(achievements[i].name, name) == 0) return &achievements[i];
  if (!create || n_achievements == MAX_ACHIEVEMENTS) return NULL;
  achievement_t *a = &achievements[n_achievements++];
  memset(a, 0, sizeof *a);
  strcpy(a->name, name);
  return a;
}

EXPORT unsigned int CSharp_ISteamUserStats_SetStat__SWIG_0(void *self, const char *name, int32_t value) {
  (void)self;
  pthread_mutex_lock(&mu);
  stat_t *s = find_stat(name, 1, 0);
  if (s) s->i = value;
  pthread_mutex_unlock(&mu);
  return s != NULL;
}

EXPORT unsigned int CSharp_ISteamUserStats_SetStat__SWIG_1(void *self, const char *name, float value) {
  (void)self;
  pthread_mutex_lock(&mu);
  stat_t *s = find_stat(name, 1, 1);
  if (s) s->f = value;
  pthread_mutex_unlock(&mu);
  return s != NULL;
}

EXPORT unsigned int CSharp_ISteamUserStats_GetStat__SWIG_0(void *self, const char *name, int32_t *value) {
  (void)self;
  pthread_mutex_lock(&mu);
  stat_t *s = find_stat(name, 0, 0);
  *value = s ? s->i : 0;
  pthread_mutex_unlock(&mu);
  return s != NULL;
}

EXPORT unsigned int CSharp_ISteamUserStats_GetStat__SWIG_1(void *self, const char *name, float *value) {
  (void)self;
  pthread_mutex_lock(&mu);
  stat_t *s = find_stat(name, 0, 1);
  *value = s ? s->f : 0.0f;
  pthread_mutex_unlock(&mu);
  return s != NULL;
}

EXPORT unsigned int CSharp_ISteamUserStats_SetAchievement(void *self, const char *name) {
  (void)self;
  pthread_mutex_lock(&mu);
  achievement_t *a = find_achievement(name, 1);
  if (a && !a->achieved) a->achieved = a->unstored = 1;
  pthread_mutex_unlock(&mu);
  return a != NULL;
}

EXPORT unsigned int CSharp_ISteamUserStats_GetAchievement(void *self, const char *name, unsigned int *achieved) {
  (void)self;
  pthread_mutex_lock(&mu);
  achievement_t *a = find_achievement(name, 0);
  *achieved = a ? (unsigned int)a->achieved : 0;
  pthread_mutex_unlock(&mu);
  return a != NULL;
}

EXPORT unsigned int CSharp_ISteamUserStats_IndicateAchievementProgress(void *self, const char *name, uint32_t cur, uint32_t max) {
  (void)self;
  if (!valid_name(name) || max == 0 || cur > max) return 0;
  pthread_mutex_lock(&mu);
  event_t *ev = push_event(ACHIEVEMENT_STORED);
  if (ev) {
    strcpy(ev->u.achievement.m_rgchAchievementName, name);
    ev->u.achievement.m_nCurProgress = cur;
    ev->u.achievement.m_nMaxProgress = max;
  }
  pthread_mutex_unlock(&mu);
  return ev != NULL;
}

EXPORT unsigned int CSharp_ISteamUserStats_RequestCurrentStats(void *self) {
  (void)self;
  pthread_mutex_lock(&mu);
  event_t *ev = push_event(STATS_RECEIVED);
  if (ev) ev->u.received.m_eResult = RESULT_OK;
  pthread_mutex_unlock(&mu);
  return ev != NULL;
}

/* Queues UserStatsStored, then one UserAchievementStored per achievement set since the last store. */
EXPORT unsigned int CSharp_ISteamUserStats_StoreStats(void *self) {
  (void)self;
  pthread_mutex_lock(&mu);
  int unstored = 0;
  for (int i = 0; i < n_achievements; i++) unstored += achievements[i].unstored;
  int ok = n_queued + 1 + unstored <= MAX_EVENTS;
  if (ok) {
    push_event(STATS_STORED)->u.stored.m_eResult = RESULT_OK;
    for (int i = 0; i < n_achievements; i++) {
      if (!achievements[i].unstored) continue;
      achievements[i].unstored = 0;
      strcpy(push_event(ACHIEVEMENT_STORED)->u.achievement.m_rgchAchievementName, achievements[i].name);
    }
  }
  pthread_mutex_unlock(&mu);
  return ok;
}

EXPORT unsigned int CSharp_ISteamUserStats_ResetAllStats(void *self, unsigned int achievements_too) {
  (void)self;
  pthread_mutex_lock(&mu);
  for (int i = 0; i < n_stats; i++) { stats[i].i = 0; stats[i].f = 0.0f; }
  if (achievements_too)
    for (int i = 0; i < n_achievements; i++) achievements[i].achieved = achievements[i].unstored = 0;
  pthread_mutex_unlock(&mu);
  return 1;
}

EXPORT unsigned int CSharp_ISteamUtils_IsOverlayEnabled(void *self) {
  (void)self;
  pthread_mutex_lock(&mu);
  int enabled = overlay_enabled;
  pthread_mutex_unlock(&mu);
  return enabled;
}

EXPORT int CSharp_UserStatsReceived_t_m_eResult_get(UserStatsReceived_t *p) { return p ? p->m_eResult : 0; }
EXPORT unsigned char CSharp_GameOverlayActivated_t_m_bActive_get(GameOverlayActivated_t *p) { return p ? p->m_bActive : 0; }
EXPORT unsigned char CSharp_MicroTxnAuthorizationResponse_t_m_bAuthorized_get(MicroTxnAuthorizationResponse_t *p) { return p ? p->m_bAuthorized : 0; }
EXPORT uint64_t CSharp_MicroTxnAuthorizationResponse_t_m_ulOrderID_get(MicroTxnAuthorizationResponse_t *p) { return p ? p->m_ulOrderID : 0; }

EXPORT void CSharp_delete_UserStatsReceived_t(void *p) { free(p); }
EXPORT void CSharp_delete_UserStatsStored_t(void *p) { free(p); }
EXPORT void CSharp_delete_UserAchievementStored_t(void *p) { free(p); }
EXPORT void CSharp_delete_GameOverlayActivated_t(void *p) { free(p); }
EXPORT void CSharp_delete_MicroTxnAuthorizationResponse_t(void *p) { free(p); }

static void *new_listener(int kind) {
  listener_t *l = calloc(1, sizeof *l);
  if (!l) return NULL;
  l->kind = kind;
  pthread_mutex_lock(&mu);
  int i = 0;
  while (i < MAX_LISTENERS && listeners[i]) i++;
  if (i < MAX_LISTENERS) listeners[i] = l;
  pthread_mutex_unlock(&mu);
  if (i == MAX_LISTENERS) { free(l); return NULL; }
  return l;
}

static void delete_listener(listener_t *l) {
  pthread_mutex_lock(&mu);
  for (int i = 0; i < MAX_LISTENERS; i++)
    if (listeners[i] == l) listeners[i] = NULL;
  pthread_mutex_unlock(&mu);
  free(l);
}

/* fn is the managed override, or NULL when the listener keeps the native default. */
static void connect_listener(listener_t *l, callback_fn fn) {
  if (!l) return;
  pthread_mutex_lock(&mu);
  l->fn = fn;
  pthread_mutex_unlock(&mu);
}

static void call_listener(listener_t *l, void *param) {
  pthread_mutex_lock(&mu);
  callback_fn fn = l ? l->fn : NULL;
  pthread_mutex_unlock(&mu);
  invoke(fn, param);
}

#define LISTENER(L, KIND) \
  EXPORT void *CSharp_new_##L(void) { return new_listener(KIND); } \
  EXPORT void CSharp_delete_##L(listener_t *self) { delete_listener(self); } \
  EXPORT void CSharp_##L##_onCallback(listener_t *self, void *param) { call_listener(self, param); } \
  EXPORT void CSharp_##L##_onCallbackSwigExplicit##L(listener_t *self, void *param) { (void)self; default_callback(param); } \
  EXPORT void CSharp_##L##_director_connect(listener_t *self, callback_fn fn) { connect_listener(self, fn); }

LISTENER(UserStatsReceivedListener, STATS_RECEIVED)
LISTENER(UserStatsStoredListener, STATS_STORED)
LISTENER(UserAchievementStoredListener, ACHIEVEMENT_STORED)
LISTENER(GameOverlayActivatedListener, OVERLAY_ACTIVATED)
LISTENER(MicroTxnAuthorizationResponseListener, MICROTXN_RESPONSE)

/* Test-only entry points: the overlay host and the purchase server that the stand-in does not have. */
EXPORT void CSharp_Test_SetOverlayEnabled(int enabled) {
  pthread_mutex_lock(&mu);
  overlay_enabled = enabled != 0;
  pthread_mutex_unlock(&mu);
}

EXPORT int CSharp_Test_QueueGameOverlayActivated(int active) {
  pthread_mutex_lock(&mu);
  event_t *ev = push_event(OVERLAY_ACTIVATED);
  if (ev) ev->u.overlay.m_bActive = active != 0;
  pthread_mutex_unlock(&mu);
  return ev != NULL;
}

EXPORT int CSharp_Test_AuthorizeOrder(uint64_t order_id) {
  pthread_mutex_lock(&mu);
  int ok = n_authorized < MAX_ORDERS;
  if (ok) authorized_orders[n_authorized++] = order_id;
  pthread_mutex_unlock(&mu);
  return ok;
}

/* The answer is paid only if the order was authorized; that authorization is used up by it. */
EXPORT int CSharp_Test_QueueMicroTxnAuthorizationResponse(uint32_t app_id, uint64_t order_id) {
  pthread_mutex_lock(&mu);
  event_t *ev = push_event(MICROTXN_RESPONSE);
  if (ev) {
    ev->u.microtxn.m_unAppID = app_id;
    ev->u.microtxn.m_ulOrderID = order_id;
    for (int i = 0; i < n_authorized; i++) {
      if (authorized_orders[i] != order_id) continue;
      authorized_orders[i] = authorized_orders[--n_authorized];
      ev->u.microtxn.m_bAuthorized = 1;
      break;
    }
  }
  pthread_mutex_unlock(&mu);
  return ev != NULL;
}
