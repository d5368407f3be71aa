#!/usr/bin/env bash
# Starts MariaDB on 127.0.0.1:3306 if it is not answering, then creates the database and user
# and loads the schema that ships with the SqlClient part. Used by .ci/run and the start scripts.
set -e
here="$(cd "$(dirname "$0")/.." && pwd)"
DB_NAME="${PELNEFEN_DB:-pelnefen}"
if ! mysqladmin --protocol=socket ping >/dev/null 2>&1; then
	mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld 2>/dev/null || true
	[ -d /var/lib/mysql/mysql ] || mysql_install_db --user=mysql >/dev/null
	(mysqld_safe --bind-address=127.0.0.1 >/dev/null 2>&1 &)
	for i in $(seq 1 60); do mysqladmin --protocol=socket ping >/dev/null 2>&1 && break; sleep 1; done
fi
mysql --protocol=socket -uroot <<SQL
CREATE DATABASE IF NOT EXISTS \`$DB_NAME\` CHARACTER SET utf8mb4 COLLATE utf8mb4_unicode_ci;
CREATE USER IF NOT EXISTS 'pelnefen'@'localhost' IDENTIFIED BY 'pelnefen';
CREATE USER IF NOT EXISTS 'pelnefen'@'127.0.0.1' IDENTIFIED BY 'pelnefen';
GRANT ALL PRIVILEGES ON \`$DB_NAME\`.* TO 'pelnefen'@'localhost';
GRANT ALL PRIVILEGES ON \`$DB_NAME\`.* TO 'pelnefen'@'127.0.0.1';
FLUSH PRIVILEGES;
SQL
schema="$here/Zaldenix.PELNEFEN.Data.SqlClient/Schema.sql"
# The schema is loaded into an empty database, or again when PELNEFEN_SCHEMA_RELOAD=1 (it drops the tables).
tables="$(mysql --protocol=socket -uroot -N -e "SELECT COUNT(*) FROM information_schema.tables WHERE table_schema='$DB_NAME'")"
if [ -f "$schema" ] && { [ "$tables" = "0" ] || [ "${PELNEFEN_SCHEMA_RELOAD:-0}" = "1" ]; }; then
	mysql --protocol=socket -uroot "$DB_NAME" < "$schema"
fi
