/*
 * Stand-in for SQLite.Interop.dll, the native library of System.Data.SQLite 1.0.115.5, which its package does not
 * ship for linux-arm64. It exports, under the hashed entry-point names that the managed System.Data.SQLite.dll
 * imports, only the functions that this project's runs call, each handing on to Debian's libsqlite3, plus the SQL
 * function last_rows_affected() that EF's identity INSERTs call. Built by src/PrileTor.csproj on Linux Arm64 only:
 *   gcc -shared -fPIC -o SQLite.Interop.dll SQLite.Interop.c -lsqlite3
 */
#include <stdarg.h>
#include <string.h>
#include <sqlite3.h>

#define EXPORT __attribute__((visibility("default")))

static const char *with_length(const char *text, int *len)
{
    *len = text ? (int)strlen(text) : 0;
    return text;
}

static void last_rows_affected(sqlite3_context *context, int argc, sqlite3_value **argv)
{
    sqlite3_result_int(context, sqlite3_changes(sqlite3_context_db_handle(context)));
}

/* sqlite3_open_interop */
EXPORT int SIfcfad09d1b0a60ec(const char *filename, const char *vfs, int flags, int extFuncs, sqlite3 **db)
{
    int rc = sqlite3_open_v2(filename, db, flags, vfs);
    if (rc == SQLITE_OK && extFuncs)
        rc = sqlite3_create_function(*db, "last_rows_affected", 0, SQLITE_UTF8, 0, last_rows_affected, 0, 0);
    return rc;
}

/* sqlite3_close_interop */
EXPORT int SIa1d7e21a548b910c(sqlite3 *db) { return sqlite3_close_v2(db); }

/* sqlite3_prepare_interop */
EXPORT int SIdca7c218fe9393fb(sqlite3 *db, const char *sql, int nBytes, sqlite3_stmt **stmt, const char **remain, int *nRemain)
{
    int rc = sqlite3_prepare_v2(db, sql, nBytes, stmt, remain);
    *nRemain = nBytes - (int)(*remain - sql);
    return rc;
}

/* sqlite3_step, sqlite3_reset_interop, sqlite3_finalize_interop */
EXPORT int SI9c6d7cd7b7d38055(sqlite3_stmt *stmt) { return sqlite3_step(stmt); }
EXPORT int SI7a4943591207dd14(sqlite3_stmt *stmt) { return sqlite3_reset(stmt); }
EXPORT int SIdbbe1b52f304f379(sqlite3_stmt *stmt) { return sqlite3_finalize(stmt); }

/* sqlite3_errmsg_interop, sqlite3_errstr, sqlite3_changes_interop */
EXPORT const char *SI9bf461db9bf83c22(sqlite3 *db, int *len) { return with_length(sqlite3_errmsg(db), len); }
EXPORT const char *SIdfd4d81e1791b463(int rc) { return sqlite3_errstr(rc); }
EXPORT int SI6e6c544c028b2de9(sqlite3 *db) { return sqlite3_changes(db); }

/* sqlite3_column_count, _type, _name_interop, _decltype_interop, _text_interop */
EXPORT int SIf8ee6276be88ce12(sqlite3_stmt *stmt) { return sqlite3_column_count(stmt); }
EXPORT int SI4983499b64278231(sqlite3_stmt *stmt, int i) { return sqlite3_column_type(stmt, i); }
EXPORT const char *SI64119fb980b7e962(sqlite3_stmt *stmt, int i, int *len) { return with_length(sqlite3_column_name(stmt, i), len); }
EXPORT const char *SI8dd2c969f2a6a31e(sqlite3_stmt *stmt, int i, int *len) { return with_length(sqlite3_column_decltype(stmt, i), len); }
EXPORT const unsigned char *SIe2cb515ade8c0235(sqlite3_stmt *stmt, int i, int *len)
{
    const unsigned char *text = sqlite3_column_text(stmt, i);
    *len = sqlite3_column_bytes(stmt, i);
    return text;
}

/* sqlite3_column_int, _int64, _bytes, _blob */
EXPORT int SIbff6307869d58daf(sqlite3_stmt *stmt, int i) { return sqlite3_column_int(stmt, i); }
EXPORT sqlite3_int64 SIf8364af380546f2d(sqlite3_stmt *stmt, int i) { return sqlite3_column_int64(stmt, i); }
EXPORT int SId99ac2a61d035e11(sqlite3_stmt *stmt, int i) { return sqlite3_column_bytes(stmt, i); }
EXPORT const void *SIbc9b0b73a965892b(sqlite3_stmt *stmt, int i) { return sqlite3_column_blob(stmt, i); }

/* sqlite3_bind_parameter_count, _parameter_name_interop */
EXPORT int SI31a566678d8c54ab(sqlite3_stmt *stmt) { return sqlite3_bind_parameter_count(stmt); }
EXPORT const char *SIa9b758d3ae2e9aea(sqlite3_stmt *stmt, int i, int *len) { return with_length(sqlite3_bind_parameter_name(stmt, i), len); }

/* sqlite3_bind_text, _blob, _int (and _uint), _int64 (and _uint64) */
EXPORT int SI2bc16556d60ccfcd(sqlite3_stmt *stmt, int i, const char *value, int n, void (*destructor)(void *))
{
    return sqlite3_bind_text(stmt, i, value, n, destructor);
}
EXPORT int SId6deafdcc0c75049(sqlite3_stmt *stmt, int i, const void *value, int n, void (*destructor)(void *))
{
    return sqlite3_bind_blob(stmt, i, value, n, destructor);
}
EXPORT int SIde347320a2d725fa(sqlite3_stmt *stmt, int i, int value) { return sqlite3_bind_int(stmt, i, value); }
EXPORT int SI46481015c7f49c68(sqlite3_stmt *stmt, int i, sqlite3_int64 value) { return sqlite3_bind_int64(stmt, i, value); }

/* sqlite3_config in its three forms: no argument, an int, or a log callback and its user data */
EXPORT int SIa069da76968b7553(int op, ...)
{
    int rc;
    va_list args;
    va_start(args, op);
    if (op == SQLITE_CONFIG_LOG) {
        void *callback = va_arg(args, void *);
        rc = sqlite3_config(op, callback, va_arg(args, void *));
    } else if (op <= SQLITE_CONFIG_SERIALIZED) /* 0 (no option) and the threading modes take no argument */
        rc = sqlite3_config(op);
    else
        rc = sqlite3_config(op, va_arg(args, int));
    va_end(args);
    return rc;
}

/* sqlite3_libversion_number, sqlite3_busy_timeout, sqlite3_get_autocommit, sqlite3_stmt_readonly */
EXPORT int SI00b5de0dbe05adc8(void) { return sqlite3_libversion_number(); }
EXPORT int SI8e33e5864c547f3f(sqlite3 *db, int ms) { return sqlite3_busy_timeout(db, ms); }
EXPORT int SI3d45b939740dff51(sqlite3 *db) { return sqlite3_get_autocommit(db); }
EXPORT int SIb4089165600bb7f5(sqlite3_stmt *stmt) { return sqlite3_stmt_readonly(stmt); }

/* the hooks and handlers that the connection sets and clears */
EXPORT void *SIfd52d1389825aac4(sqlite3 *db, int (*callback)(void *), void *user) { return sqlite3_commit_hook(db, callback, user); }
EXPORT void *SIea4313bfab0cfe57(sqlite3 *db, void (*callback)(void *), void *user) { return sqlite3_rollback_hook(db, callback, user); }
EXPORT void *SI546abd8b90c0f48d(sqlite3 *db, void (*callback)(void *, int, const char *, const char *, sqlite3_int64), void *user)
{
    return sqlite3_update_hook(db, callback, user);
}
EXPORT void *SI2c7820fd77bf7594(sqlite3 *db, int (*callback)(void *, int, const char *, const char *, const char *, const char *), void *user)
{
    return (void *)(sqlite3_int64)sqlite3_set_authorizer(db, callback, user);
}
EXPORT void SI4ceb9ee614df7639(sqlite3 *db, int (*callback)(void *, int), void *user) { sqlite3_busy_handler(db, callback, user); }
EXPORT void SI0a8f1a0337a9feb7(sqlite3 *db, int ops, int (*callback)(void *), void *user) { sqlite3_progress_handler(db, ops, callback, user); }
EXPORT void *SI3f8b1cdb4dc92eff(sqlite3 *db, unsigned mask, int (*callback)(unsigned, void *, void *, void *), void *user)
{
    return (void *)(sqlite3_int64)sqlite3_trace_v2(db, mask, callback, user);
}
