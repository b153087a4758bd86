-- Schema of u3ddatebase.db (schema version 1, see SQLiteHelper.DB_VERSION).
-- Build: sqlite3 u3ddatebase.db < u3ddatebase.sql
-- Columns read with GetInt32/GetString are NOT NULL with a default: the REPLACE statements of
-- DBReady bind NULL for values the server left out (and for is_attention, is_download and
-- is_browse of a new id), and REPLACE then stores the column's default.

-- Products, one row per language; local flags: is_attention, is_download, is_browse ('0' or the
-- last browse time), is_update. role: 1 enterprise, 2 carrier, 3 both.
CREATE TABLE t_product_info (
    id INTEGER PRIMARY KEY,
    type_id INTEGER NOT NULL DEFAULT 0,
    language INTEGER NOT NULL DEFAULT 1,
    pro_name TEXT NOT NULL DEFAULT '',
    pro_key TEXT NOT NULL DEFAULT '',
    same_package INTEGER NOT NULL DEFAULT 0,
    pro_recommend INTEGER NOT NULL DEFAULT 0,
    pro_picture TEXT NOT NULL DEFAULT '',
    file_assetbundle_package TEXT NOT NULL DEFAULT '',
    file_av_package TEXT NOT NULL DEFAULT '',
    createTime TEXT NOT NULL DEFAULT '',
    is_u3d INTEGER NOT NULL DEFAULT 0,
    is_ar INTEGER NOT NULL DEFAULT 0,
    is_vr INTEGER NOT NULL DEFAULT 0,
    is_attention INTEGER NOT NULL DEFAULT 0,
    is_download INTEGER NOT NULL DEFAULT 0,
    status INTEGER NOT NULL DEFAULT 1,
    series TEXT NOT NULL DEFAULT '',
    is_browse TEXT NOT NULL DEFAULT '0',
    is_update INTEGER NOT NULL DEFAULT 1,
    role TEXT NOT NULL DEFAULT '3'
);

-- Categories, one row per language; top-level ones have an empty sup_type_name, sub-categories
-- point at theirs through sup_id.
CREATE TABLE t_product_type (
    type_id INTEGER PRIMARY KEY,
    sup_id INTEGER NOT NULL DEFAULT 0,
    language INTEGER NOT NULL DEFAULT 1,
    sup_type_name TEXT NOT NULL DEFAULT '',
    type_name TEXT NOT NULL DEFAULT '',
    create_time TEXT NOT NULL DEFAULT '',
    orderCode INTEGER NOT NULL DEFAULT 0,
    status INTEGER NOT NULL DEFAULT 1,
    role TEXT NOT NULL DEFAULT '3'
);

-- Downloaded packages, keyed by product id.
CREATE TABLE t_file_info (
    id INTEGER PRIMARY KEY,
    file_image_patch TEXT NOT NULL DEFAULT '',
    file_assetbundle_patch TEXT NOT NULL DEFAULT '',
    file_av_patch TEXT NOT NULL DEFAULT '',
    file_size INTEGER NOT NULL DEFAULT 0
);

-- Search history, oldest first; InsertValues gives one value, so this is the only column.
CREATE TABLE t_search_record (
    pro_name TEXT NOT NULL
);

-- The one settings row. system_language -1: not set yet (first run). wifi_only_download 1 allows
-- any network, anything else Wi-Fi only. role_type NULL until the user picks a role.
CREATE TABLE t_system_value (
    system_language INTEGER NOT NULL DEFAULT -1,
    local_language INTEGER NOT NULL DEFAULT 1,
    wifi_only_download INTEGER NOT NULL DEFAULT 0,
    role_type INTEGER
);
INSERT INTO t_system_value (system_language, local_language, wifi_only_download, role_type) VALUES (-1, 1, 0, NULL);

-- Schema version, read and written by SQLiteHelper.upgradeDBIfNeed. role_refresh 1: the role
-- refresh after the upgrade from version 0 has not succeeded yet (SQLiteHelper.isUpgradeDBFrom0to1).
CREATE TABLE t_db_version (
    version INTEGER NOT NULL,
    role_refresh INTEGER NOT NULL DEFAULT 0
);
INSERT INTO t_db_version (version) VALUES (1);
