-- SQL Server stand-in: a small TDS server on PostgreSQL, used because Microsoft SQL Server cannot run here.
-- This setup SQL gives PostgreSQL the bits of T-SQL that the program's SQL needs. Load it once into the
-- database (schema public) before use: psql -v ON_ERROR_STOP=1 -f setup.sql. It can be loaded again safely.

-- Types: DATETIME and NTEXT.
DO $$ BEGIN
  CREATE DOMAIN public.datetime AS timestamp;
EXCEPTION WHEN duplicate_object THEN NULL; END $$;
DO $$ BEGIN
  CREATE DOMAIN public.ntext AS text;
EXCEPTION WHEN duplicate_object THEN NULL; END $$;

-- String concatenation with '+': CHAR keeps its padding (as in SQL Server), NULL + anything is NULL.
DO $$
DECLARE l text; r text;
BEGIN
  FOREACH l IN ARRAY ARRAY['text', 'varchar', 'bpchar'] LOOP
    FOREACH r IN ARRAY ARRAY['text', 'varchar', 'bpchar'] LOOP
      EXECUTE format('CREATE OR REPLACE FUNCTION public.tsql_concat(%s, %s) RETURNS text
                      LANGUAGE sql IMMUTABLE STRICT AS ''SELECT concat($1, $2)''', l, r);
      IF NOT EXISTS (SELECT 1 FROM pg_operator WHERE oprname = '+'
                     AND oprleft = l::regtype AND oprright = r::regtype) THEN
        EXECUTE format('CREATE OPERATOR public.+ (LEFTARG = %s, RIGHTARG = %s, FUNCTION = public.tsql_concat)', l, r);
      END IF;
    END LOOP;
  END LOOP;
END $$;
